// Stand-in for the phone platform that hosts the app: answers what creating App asks of it.
#:project ../src/HijriMiladi.csproj
#:property PublishAot=false
using System;
using System.Reflection;
using HijriMiladi;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

Device.PlatformServices = DispatchProxy.Create<IPlatformServices, Platform>();
DependencyService.RegisterSingleton(DispatchProxy.Create<ISystemResourcesProvider, Platform>());
Console.WriteLine(new App().MainPage);

public class Platform : DispatchProxy
{
    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
    {
        switch (targetMethod?.Name)
        {
            case "GetAssemblies": return new Assembly[0];
            case "GetSystemResources": return new ResourceDictionary();
            case "get_RequestedTheme": return OSAppTheme.Unspecified;
            // Any other platform member throws here, whereas a real platform answers it.
            default: throw new NotSupportedException(targetMethod?.Name);
        }
    }
}
