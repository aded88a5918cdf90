// Plain stand-in for ArcGIS Desktop, the host that serves the geoprocessing UI COM objects. It answers
// ole32's CoCreateInstance with an object of the kind that the requested [ComImport] class implements:
// a property page, a command or a dockable window. It draws nothing and runs no tool.
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.SystemUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    /// <summary>
    /// The OLE IPropertyPage contract has Activate create the page's window as a child of
    /// hWndParent; this stub ignores the parent and bModal, keeps only the rectangle and takes a
    /// number in place of a window.
    /// </summary>
    public static class ArcGISDesktop
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr Factory(ref Guid clsid);

        [DllImport("ole32")]
        private static extern void SetFactory(Factory factory);

        private static readonly Factory factory = Create;
        private static int lastWindow;

        /// <summary>The host's toolbox: the tools that the commands open.</summary>
        public static string[] Tools { get; private set; } = new string[0];

        /// <summary>The tools that the commands opened, in order.</summary>
        public static List<string> Opened { get; } = new List<string>();

        public static void Start(params string[] tools)
        {
            Tools = tools;
            SetFactory(factory);
        }

        /// <summary>
        /// Window numbers come from this counter, as 1, 2, 3 and on, and are not window handles:
        /// nothing is created, whereas a real host's ChildHWND and page windows are handles that
        /// Windows gives out.
        /// </summary>
        internal static int NewWindow() => ++lastWindow;

        private static IntPtr Create(ref Guid clsid)
        {
            var id = clsid;
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(LoadableTypes)
                .FirstOrDefault(t => t.IsClass && t.IsImport && t.GUID == id);
            var name = type?.Name.Substring(0, type.Name.Length - (type.Name.EndsWith("Class") ? 5 : 0));
            object served =
                typeof(IComPropertyPage).IsAssignableFrom(type) ? new PropertyPage(name) :
                typeof(ICommand).IsAssignableFrom(type) ? new Command(name, typeof(ICommandSubType).IsAssignableFrom(type)) :
                typeof(IDockableWindowDef).IsAssignableFrom(type) ? new DockableWindow(name) :
                (object)null;
            return served == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(served);
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class PropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        private tagRECT rect;
        private int window;
        private readonly List<object> objects = new List<object>();
        private IPropertyPageSite site;
        private IComPropertyPageSite pageSite;

        public PropertyPage(string name) => Title = name;

        public string Title { get; set; }
        public int Priority { get; set; }
        public int Width => rect.right - rect.left;
        public int Height => rect.bottom - rect.top;
        public IComPropertyPageSite PageSite { set => pageSite = value; }
        public bool IsPageDirty { get; private set; }
        public string HelpFile => null;

        public void SetPageSite(IPropertyPageSite pPageSite) => site = pPageSite;

        public void Activate(ref _RemotableHandle hWndParent, ref tagRECT pRect, int bModal)
        {
            rect = pRect;
            Activate();
        }

        public int Activate() => window != 0 ? window : window = ArcGISDesktop.NewWindow();

        public void Deactivate() => window = 0;

        public void GetPageInfo(out tagPROPPAGEINFO pPageInfo)
        {
            pPageInfo = new tagPROPPAGEINFO
            {
                cb = (uint)Marshal.SizeOf(typeof(tagPROPPAGEINFO)),
                pszTitle = Title,
                size = new tagSIZE { cx = Width, cy = Height },
                pszHelpFile = HelpFile,
            };
        }

        public void SetObjects(uint cObjects, ref object ppUnk) => Keep(cObjects == 0 ? new object[0] : new[] { ppUnk });

        public void SetObjects(ISet objects)
        {
            var kept = new List<object>();
            objects.Reset();
            for (var o = objects.Next(); o != null; o = objects.Next())
                kept.Add(o);
            Keep(kept);
        }

        private void Keep(IEnumerable<object> given)
        {
            objects.Clear();
            objects.AddRange(given);
            IsPageDirty = true;
        }

        public bool Applies(ISet objects) => objects.Count > 0;

        public bool Applies(object unkArray) => unkArray is Array array && array.Length > 0;

        public object CreateCompatibleObject(object kind) => kind;

        public void QueryObject(object theObject) { }

        /// <summary>
        /// In OLE, Show shows or hides the page window as nCmdShow says; in this stub it and Hide
        /// do nothing.
        /// </summary>
        public void Show(uint nCmdShow) { }

        public void Show() { }

        public void Hide() { }

        public void Move(ref tagRECT pRect) => rect = pRect;

        void IPropertyPage.IsPageDirty() { }

        public void Apply() => IsPageDirty = false;

        public void Cancel() => IsPageDirty = false;

        public bool QueryCancel() => true;

        public void Help(string pszHelpDir) => throw new NotImplementedException("The page has no help.");

        public void TranslateAccelerator(ref tagMSG pMsg) { }

        public string GetHelpFile(int controlID) => HelpFile;

        public int GetHelpId(int controlID) => 0;

        public int get_HelpContextID(int controlID) => 0;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class Command : ICommand, ICommandSubType
    {
        private readonly string name;
        private readonly bool hasSubTypes;
        private int subType;
        private object hook;

        public Command(string name, bool hasSubTypes)
        {
            this.name = name;
            this.hasSubTypes = hasSubTypes;
        }

        private string Tool => hasSubTypes && subType > 0 ? ArcGISDesktop.Tools[subType - 1] : name;

        public void SetSubType(int SubType)
        {
            if (SubType < 1 || SubType > GetCount())
                throw new ArgumentException("No such tool in the toolbox.", nameof(SubType));
            subType = SubType;
        }

        public int GetCount() => ArcGISDesktop.Tools.Length;

        public bool Enabled => hook != null;
        public bool Checked => false;
        public string Name => Tool;
        public string Caption => Tool;
        public string Tooltip => Tool;
        public string Message => Tool;
        public string HelpFile => null;
        public int HelpContextID => 0;
        public int Bitmap => 0;
        public string Category => "Geoprocessing";

        public void OnCreate(object Hook) => hook = Hook;

        public void OnClick() => ArcGISDesktop.Opened.Add(Tool);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class DockableWindow : IDockableWindowDef, IDockableWindowImageDef
    {
        public DockableWindow(string name) => Name = name;

        public string Name { get; }
        public string Caption => Name;
        public int ChildHWND { get; private set; }
        public object UserData { get; private set; }
        public int Bitmap => 0;

        public void OnCreate(object hook)
        {
            UserData = hook;
            ChildHWND = ArcGISDesktop.NewWindow();
        }

        public void OnDestroy() => ChildHWND = 0;
    }
}
