// Stand-in for Xamarin.Forms: holds what App sets, renders nothing.
namespace Xamarin.Forms {
public enum Color { Red, Green, Silver }
public enum LayoutOptions { Center, CenterAndExpand, Fill, StartAndExpand, End }
public enum Keyboard { Text }
public enum Aspect { AspectFit }
public enum StackOrientation { Vertical }
public enum NamedSize { Medium = 17 }
public static class Device {
/// <summary>
/// Returns the enum's number, so Medium always gives 17 whatever the type, unlike Xamarin.Forms,
/// which asks the platform for the size.
/// </summary>
public static double GetNamedSize(NamedSize size, Type type) { return (int)size; }
}
public class Application {
public ContentPage MainPage;
protected virtual void OnStart() {}
protected virtual void OnSleep() {}
protected virtual void OnResume() {}
}
public class ContentPage {
public Color? BackgroundColor;
public View Content;
}
public class View {
public LayoutOptions? VerticalOptions, HorizontalOptions;
public double? WidthRequest, HeightRequest;
}
public class StackLayout : View {
public StackOrientation? Orientation;
public List<View> Children = new();
}
public class Label : View {
public string Text;
public Color? TextColor;
public double? FontSize;
}
public class Button : View {
public string Text;
public double? FontSize;
public event EventHandler Clicked;
public void SendClicked() { Clicked?.Invoke(this, EventArgs.Empty); }
}
public class Entry : View {
public string Placeholder;
public Keyboard? Keyboard;
}
public class DatePicker : View {}
public class BoxView : View {
public Color? Color;
}
public class Image : View {
public string Source;
public Aspect? Aspect;
}
}
