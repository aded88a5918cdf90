/*
 * Declares a COM interface that merges four property-page interfaces; its CoClass attribute makes
 * new on this interface create a GPConstantPropertyPageClass object.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
    using ESRI.ArcGIS.Framework;
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [CoClass(typeof(GPConstantPropertyPageClass))]
    [Guid("489E547F-6CC8-4EC6-95E8-978AB4AAECC2")]
    public interface GPConstantPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }
}
