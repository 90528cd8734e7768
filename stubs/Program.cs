// Stand-in for the phone: shows App's page on the console, taps its button at each line typed.
using Xamarin.Forms;

var page = new AppXamarin1.App().MainPage;
var views = ((StackLayout)page.Content).Children;
Console.WriteLine("ContentPage BackgroundColor=" + page.BackgroundColor);
foreach (var view in views) {
Console.WriteLine(view.GetType().Name + string.Concat(from f in view.GetType().GetFields() let value = f.GetValue(view) where value != null select " " + f.Name + "=" + value));
}
var button = (Button)views[1];
while (Console.ReadLine() != null) {
button.SendClicked();
Console.WriteLine(button.Text);
}
