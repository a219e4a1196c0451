using System.IO;
using Frontend1;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorComponents();

var app = builder.Build();
app.UseStaticFiles();
// Bootstrap, jQuery and FooTable come from npm; their dist files are served under /lib.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(builder.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.UseAntiforgery();
app.MapRazorComponents<App>();
app.Run();
