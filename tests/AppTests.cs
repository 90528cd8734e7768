/*
 * Builds a fresh App for each test, since xUnit makes a new instance per test, and checks its six
 * views and that tapping the button changes its text.
 */
using Xamarin.Forms;
using Xunit;

public class AppTests {
StackLayout stack = (StackLayout)new AppXamarin1.App().MainPage.Content;
[Fact]
public void PageHoldsSixViews() {
Assert.Equal(6, stack.Children.Count);
Assert.Equal("Olá , Xamarin Forms !", ((Label)stack.Children[0]).Text);
}
[Fact]
public void TapChangesButtonText() {
var button = (Button)stack.Children[1];
button.SendClicked();
Assert.Equal("Lanvevio .net ", button.Text);
}
}
