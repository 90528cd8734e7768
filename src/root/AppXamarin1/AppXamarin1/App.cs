/*
 * Builds the whole interface in code when the application object is constructed: a silver page
 * with a vertical stack of a label, a button, a text entry, a date picker, a green square and an
 * image. The button is kept in a field so its click handler can replace its text.
 */
using Xamarin.Forms;

namespace AppXamarin1 {
public class App : Application {
/// <summary>
/// Lets Button_Clicked reach the button after the constructor has finished.
/// </summary>
private Button button1;
public App() {
var label = new Label{ Text = "Olá , Xamarin Forms !", TextColor = Color.Red, FontSize = 20 };
label.VerticalOptions = LayoutOptions.Center;
var entry = new Entry{ Placeholder = "Quase tudo para .Net" };
entry.Keyboard = Keyboard.Text;
entry.VerticalOptions = LayoutOptions.CenterAndExpand;
var datePicker = new DatePicker();
datePicker.VerticalOptions = LayoutOptions.CenterAndExpand;
var boxview = new BoxView { Color = Color.Green };
boxview.WidthRequest = 100;
boxview.HeightRequest = 100;
boxview.VerticalOptions = LayoutOptions.Fill;
boxview.HorizontalOptions = LayoutOptions.StartAndExpand;
var image = new Image { Source = "icon.png", Aspect = Aspect.AspectFit };
image.VerticalOptions = LayoutOptions.Fill;
image.HorizontalOptions = LayoutOptions.End;
var button = new Button();
button.Text = "http://www.lanvevio.example";
button.FontSize = Device.GetNamedSize (NamedSize.Medium, typeof(Button));
button.VerticalOptions = LayoutOptions.Fill;
button.HorizontalOptions = LayoutOptions.Center;
button1 = button;
// Each click sets the same fixed text, so only the first click shows a change.
button1.Clicked += this.Button_Clicked;
var page = new ContentPage();
page.BackgroundColor = Color.Silver;

var stack = new StackLayout { Orientation = StackOrientation.Vertical };

// The stack shows its children top to bottom in the order they are added, so the button sits
// second, under the label.
stack.Children.Add(label);
stack.Children.Add(button1);
stack.Children.Add(entry);
stack.Children.Add(datePicker);
stack.Children.Add(boxview);
stack.Children.Add(image);
page.Content = stack;
// Assigning MainPage makes this page the first one shown.
this.MainPage = page;
}
private void Button_Clicked(object sender, System.EventArgs e)
{
     button1.Text = "Lanvevio .net ";
}

protected override void OnStart () {
}

protected override void OnSleep () {
}

protected override void OnResume () {
}
}
}
