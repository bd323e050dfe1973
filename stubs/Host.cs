// Stand-in for the phone platform and for Grial's Translate: shows the app as text; type a button's number to tap it.
#:project ../src/App.csproj
#:property AssemblyName=UXDivers.Grial
#:property PublishAot=false
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

Device.PlatformServices = DispatchProxy.Create<IPlatformServices, Platform>();
DependencyService.RegisterSingleton(DispatchProxy.Create<ISystemResourcesProvider, Platform>());
var walkthrough = (CarouselPage)new TorraVio.App().MainPage;
while (!Platform.Quit)
{
    var views = ((StackLayout)((ContentPage)walkthrough.CurrentPage).Content).Children;
    for (var i = 0; i < views.Count; i++)
        Console.WriteLine($"{i}: {(views[i] as Label)?.Text ?? ((Button)views[i]).Text}");
    if (!int.TryParse(Console.ReadLine(), out var tap))
        return 1;
    (views[tap] as IButtonController)?.SendClicked();
}
return 0;

class Platform : DispatchProxy
{
    public static bool Quit;

    protected override object? Invoke(MethodInfo? method, object?[]? args) => method!.Name switch
    {
        "GetAssemblies" => AppDomain.CurrentDomain.GetAssemblies(),
        "GetSystemResources" => new ResourceDictionary(),
        "QuitApplication" => Quit = true,
        _ => Activator.CreateInstance(method.ReturnType)
    };
}

namespace UXDivers.Grial
{
    [ContentProperty(nameof(Text))]
    public class Translate : IMarkupExtension
    {
        public string Text { get; set; } = "";

        public object ProvideValue(IServiceProvider serviceProvider) => Application.Current.Resources[Text];
    }
}
