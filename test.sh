dotnet run|paste -sd' '|grep '^\S*BlazorModule \S*ThemingModule \S*ClientModule \S*WebAssemblyModule$'
