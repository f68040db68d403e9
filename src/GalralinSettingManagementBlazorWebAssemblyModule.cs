/*
 * Declares an empty module whose only content is its DependsOn list, which links the setting
 * management Blazor, WebAssembly theming and HTTP API client modules.
 */
using Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming;
using Ixtetor.Galralin.Modularity;
using Ixtetor.Galralin.SettingManagement.Blazor;

namespace Ixtetor.Galralin.SettingManagement.Blazor.WebAssembly;

[DependsOn(
    typeof(GalralinSettingManagementBlazorModule),
    typeof(GalralinAspNetCoreComponentsWebAssemblyThemingModule),
    typeof(GalralinSettingManagementHttpApiClientModule)
)]
public class GalralinSettingManagementBlazorWebAssemblyModule : GalralinModule
{
}
