// Stand-in for the Galralin framework and host.
using System;
using System.Linq;
using System.Reflection;
using Ixtetor.Galralin.Modularity;
using Ixtetor.Galralin.SettingManagement.Blazor.WebAssembly;

var module = typeof(GalralinSettingManagementBlazorWebAssemblyModule);
foreach (var type in module.GetCustomAttribute<DependsOnAttribute>().DependedTypes.Append(module))
    Console.WriteLine(Activator.CreateInstance(type));

namespace Ixtetor.Galralin.Modularity
{
    public abstract class GalralinModule;
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes => dependedTypes;
    }
}

namespace Ixtetor.Galralin.SettingManagement.Blazor
{
    public class GalralinSettingManagementBlazorModule;
    public class GalralinSettingManagementHttpApiClientModule;
}

namespace Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming
{
    public class GalralinAspNetCoreComponentsWebAssemblyThemingModule;
}
