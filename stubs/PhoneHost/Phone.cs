// Stand-in for the phone platform (no Xamarin.Forms platform runs on this machine): starts the app,
// sends Appearing/Disappearing as its pages change, prints the screen and carries out typed
// commands as a user's taps and typing. The tests use it too.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using QuameNo.Utilities;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Telerik.XamarinForms.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using ZXing;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;

namespace PhoneHost
{
    public class Phone
    {
        private readonly MainQueue mQueue = new MainQueue();
        private readonly List<string> mNotices = new List<string>();
        private readonly HashSet<VisualElement> mHooked = new HashSet<VisualElement>();
        private readonly List<string> mPages = new List<string>();
        private readonly List<PopupPage> mPushed = new List<PopupPage>();
        private Page mShown;

        public HostDevice Device { get; }
        public QuameNo.App App { get; private set; }
        public bool Exited { get; private set; }

        /// <summary>
        /// How long the queue may stay quiet, while async work other than a wait for the user is
        /// still open, before the app counts as idle.
        /// </summary>
        public int QuietMs { get; set; } = 5000;

        public Phone(string storageFile)
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(mQueue);
            mQueue.Log = Notice;

            var services = new HostPlatformServices(mQueue) { QuitAction = () => Exited = true };
            Xamarin.Forms.Device.PlatformServices = services;
            Xamarin.Forms.Device.SetIdiom(TargetIdiom.Phone);
            Xamarin.Forms.Device.Info = new HostDeviceInfo();

            Device = new HostDevice(storageFile) { ExitAction = () => Exited = true, Notice = Notice };
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new HostSystemResources());
            DependencyService.RegisterSingleton<QuameNo.Interfaces.ICheckPlatform>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.IGetWindowBounds>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.ICheckCamera>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.IExitApp>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.ICheckConnectivity>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.IPlaySound>(Device);
            DependencyService.RegisterSingleton<QuameNo.Interfaces.ISecureStorage>(Device);
        }

        /// <summary>
        /// Launches the app as a platform head does, and runs it until it is idle.
        /// </summary>
        public string Start()
        {
            App = new QuameNo.App();
            MessagingCenter.Subscribe<Application, (string, QuameNo.Classes.ToastLocation)>(this, Messenger.MSG_Toast, (s, m) => Notice($"toast ({m.Item2}): {m.Item1}"));
            MessagingCenter.Subscribe<Application, (string, QuameNo.Classes.ToastLocation)>(this, Messenger.MSG_Snack, (s, m) => Notice($"snack ({m.Item2}): {m.Item1}"));
            PopupNavigation.Instance.Pushed += (s, popup) => mPushed.Add(popup);
            App.SendStart();
            return Settle();
        }

        public void Notice(string text)
        {
            lock (mNotices)
            {
                mNotices.Add(text);
            }
        }

        /// <summary>
        /// Runs the app until idle, sending Appearing/Disappearing whenever the page on show
        /// changes, then gives the screen.
        /// </summary>
        public string Settle()
        {
            for (int i = 0; i < 20; i++)
            {
                // Unlike a platform head, which sends Appearing as a page is displayed, Appearing
                // and Disappearing go out here only after the queue is idle and only when the top
                // page differs from the last one shown. A page pushed and popped within one
                // command therefore gets neither, and at most 20 passes are made.
                mQueue.RunUntilIdle(QuietMs, AwaitingUser);
                Page top = TopPage();
                if (top == mShown)
                {
                    break;
                }
                mShown?.SendDisappearing();
                mShown = top;
                if (top != null)
                {
                    mPages.Add(string.IsNullOrEmpty(top.Title) ? top.GetType().Name : top.Title);
                    top.SendAppearing();
                }
            }
            string shown = mPages.Count > 1 ? $"(pages shown: {string.Join(" -> ", mPages)})\n" : "";
            mPages.Clear();
            return shown + Screen();
        }

        /// <summary>
        /// Runs the app's queue until the task is done, as the UI thread would while awaiting it.
        /// </summary>
        public T Complete<T>(System.Threading.Tasks.Task<T> task)
        {
            for (int i = 0; i < 100 && !task.IsCompleted; i++)
            {
                mQueue.RunUntilIdle(QuietMs, AwaitingUser);
            }
            return task.GetAwaiter().GetResult();
        }

        /// <summary>
        /// An alert or details popup on top: whatever is still open waits for the user's press.
        /// </summary>
        private static bool AwaitingUser() =>
            PopupNavigation.Instance.PopupStack.LastOrDefault() is QuameNo.Popup.PopupBase;

        #region Pages

        public Page TopPage()
        {
            Page main = App?.MainPage;
            if (main == null)
            {
                return null;
            }
            IReadOnlyList<Page> modal = main.Navigation.ModalStack;
            Page page = modal.Count > 0 ? modal[modal.Count - 1] : main;
            while (page is NavigationPage nav && nav.CurrentPage != null)
            {
                page = nav.CurrentPage;
            }
            return page;
        }

        /// <summary>
        /// The user can reach only the top popup while one is open, otherwise the page.
        /// </summary>
        private Element Reachable()
        {
            IReadOnlyList<PopupPage> popups = PopupNavigation.Instance.PopupStack;
            return popups.Count > 0 ? popups[popups.Count - 1] : (Element)TopPage();
        }

        #endregion

        #region Screen

        public string Screen()
        {
            var text = new StringBuilder();
            Page page = TopPage();
            if (page != null)
            {
                string toolbar = string.Join(" | ", page.ToolbarItems.Select(t => t.Text + (((IMenuItemController)t).IsEnabled ? "" : " (disabled)")));
                text.AppendLine($"== {(string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title)} =={(toolbar.Length > 0 ? "  [toolbar: " + toolbar + "]" : "")}");
                Describe(page, page, text, "  ");
            }
            // A popup that came and went within one command was still seen by the user.
            foreach (PopupPage gone in mPushed.Where(p => !PopupNavigation.Instance.PopupStack.Contains(p)))
            {
                var seen = new StringBuilder();
                Describe(gone, gone, seen, "");
                Notice($"popup shown: {seen.ToString().Trim().Replace(Environment.NewLine, " | ")}");
            }
            mPushed.Clear();
            foreach (PopupPage popup in PopupNavigation.Instance.PopupStack)
            {
                text.AppendLine($"-- popup {popup.GetType().Name} --");
                Describe(popup, popup, text, "  ");
            }
            lock (mNotices)
            {
                foreach (string notice in mNotices)
                {
                    text.AppendLine($"* {notice}");
                }
                mNotices.Clear();
            }
            return text.ToString();
        }

        private void Describe(Element root, Element element, StringBuilder text, string indent)
        {
            if (element is VisualElement visual)
            {
                if (!visual.IsVisible)
                {
                    return;
                }
                Hook(visual);
            }
            string name = NameOf(root, element);
            string tag = name.Length > 0 ? $" {name}" : "";
            string focus = element is VisualElement v && v.IsFocused ? " (focused)" : "";
            string disabled = element is VisualElement d && !d.IsEnabled ? " (disabled)" : "";
            switch (element)
            {
                case Label label:
                    string labelText = label.FormattedText?.ToString() ?? label.Text;
                    if (!string.IsNullOrEmpty(labelText))
                    {
                        text.AppendLine($"{indent}label{tag}: {labelText.Replace("\n", " / ")}");
                    }
                    return;
                case Entry entry:
                    text.AppendLine($"{indent}entry{tag}{focus}: \"{(entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text)}\"{(string.IsNullOrEmpty(entry.Placeholder) ? "" : " [" + entry.Placeholder + "]")}");
                    return;
                case Editor editor:
                    text.AppendLine($"{indent}editor{tag}{focus}: \"{editor.Text}\"");
                    return;
                case RadAutoCompleteView auto:
                    text.AppendLine($"{indent}autocomplete{tag}{focus}: \"{auto.Text}\"{(string.IsNullOrEmpty(auto.Watermark) ? "" : " [" + auto.Watermark + "]")}");
                    if (auto.IsFocused && auto.FilteredItems.Count > 0)
                    {
                        text.AppendLine($"{indent}  suggestions: {string.Join(", ", auto.FilteredItems)}");
                    }
                    return;
                case Switch toggle:
                    text.AppendLine($"{indent}switch{tag}: {(toggle.IsToggled ? "on" : "off")}{disabled}");
                    return;
                case Button button:
                    text.AppendLine($"{indent}button{tag}: {button.Text}{disabled}");
                    return;
                case ActivityIndicator spinner:
                    if (spinner.IsRunning)
                    {
                        text.AppendLine($"{indent}(busy)");
                    }
                    return;
                case Image image:
                    if (image.Source != null)
                    {
                        text.AppendLine($"{indent}image{tag}");
                    }
                    return;
                case ListView list:
                    DescribeRows(list, tag, text, indent);
                    return;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
            {
                Describe(root, child, text, indent);
            }
        }

        private void DescribeRows(ListView list, string tag, StringBuilder text, string indent)
        {
            IList items = Rows(list);
            text.AppendLine($"{indent}list{tag}: {items.Count} row(s)");
            for (int i = 0; i < items.Count; i++)
            {
                var row = new StringBuilder();
                Cell cell = CellAt(list, i);
                if (cell is ViewCell viewCell)
                {
                    Describe(viewCell.View, viewCell.View, row, "");
                }
                else
                {
                    row.AppendLine(items[i]?.ToString());
                }
                string line = string.Join(" | ", row.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).Select(l => l.StartsWith("label: ") ? l.Substring(7) : l));
                text.AppendLine($"{indent}  [{i}] {line}");
            }
        }

        private static IList Rows(ListView list) =>
            list.ItemsSource == null ? new List<object>() : list.ItemsSource.Cast<object>().ToList();

        private static Cell CellAt(ListView list, int index) =>
            ((ITemplatedItemsView<Cell>)list).TemplatedItems[index];

        /// <summary>
        /// An element's x:Name (the field the page or view holds it in), else its ClassId.
        /// </summary>
        private static string NameOf(Element root, Element element)
        {
            for (Element owner = element; owner != null; owner = owner.Parent)
            {
                FieldInfo field = owner.GetType()
                    .GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    // The x:Name fields first: they carry XamlG's GeneratedCode attribute.
                    .OrderBy(f => f.GetCustomAttribute<System.CodeDom.Compiler.GeneratedCodeAttribute>() == null)
                    .FirstOrDefault(f => typeof(Element).IsAssignableFrom(f.FieldType) && ReferenceEquals(f.GetValue(owner), element));
                if (field != null)
                {
                    return field.Name;
                }
                if (owner == root)
                {
                    break;
                }
            }
            return element.ClassId ?? string.Empty;
        }

        /// <summary>
        /// A focus request from the app (Focus(), Unfocus()) is granted as a platform would.
        /// </summary>
        private void Hook(VisualElement element)
        {
            if (mHooked.Add(element))
            {
                element.FocusChangeRequested += (s, e) =>
                {
                    SetFocus(element, e.Focus);
                    e.Result = true;
                };
            }
        }

        private static void SetFocus(VisualElement element, bool focused)
        {
            // The platform keeps one focused view and moves focus away from the previous one. This
            // sets IsFocused on the element alone, so focusing one entry leaves any other still
            // marked focused.
            element.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, focused);
        }

        #endregion

        #region Commands

        /// <summary>
        /// Carries out one typed command and gives the screen once the app is idle.
        /// </summary>
        public string Run(string line)
        {
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return Settle();
            }
            string rest = words.Length > 1 ? words[1] : string.Empty;
            string[] args = rest.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            string name = args.Length > 0 ? args[0] : string.Empty;
            string value = args.Length > 1 ? args[1] : string.Empty;
            mQueue.Enqueue(() =>
            {
                try
                {
                    Do(words[0].ToLowerInvariant(), rest, name, value);
                }
                catch (Exception ex)
                {
                    Notice($"error: {ex.Message}");
                }
            });
            return Settle();
        }

        private void Do(string verb, string rest, string name, string value)
        {
            switch (verb)
            {
                case "type":
                    Type(Find<Element>(name), value);
                    break;
                case "enter":
                    ((IEntryController)Find<Entry>(name)).SendCompleted();
                    break;
                case "tap":
                    Tap(rest);
                    break;
                case "toggle":
                    Switch toggle = Find<Switch>(name);
                    // On a platform a disabled switch ignores the user. Here IsToggled flips
                    // whether or not the switch is enabled, unlike tap, which checks IsEnabled
                    // first.
                    toggle.IsToggled = !toggle.IsToggled;
                    break;
                case "focus":
                case "unfocus":
                    SetFocus(Find<VisualElement>(name), verb == "focus");
                    break;
                case "pick":
                    RadAutoCompleteView auto = Find<RadAutoCompleteView>(name);
                    object item = auto.FilteredItems.Concat(auto.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
                        .FirstOrDefault(i => string.Equals(i?.ToString(), value, StringComparison.OrdinalIgnoreCase))
                        ?? throw new ArgumentException($"no suggestion \"{value}\"");
                    auto.SelectSuggestion(item);
                    break;
                case "row":
                    ListView list = Find<ListView>(name);
                    int index = int.Parse(value);
                    if (index < 0 || index >= Rows(list).Count)
                    {
                        throw new ArgumentException($"no row {index}");
                    }
                    list.NotifyRowTapped(index, CellAt(list, index));
                    break;
                case "scan":
                    Scan(rest);
                    break;
                case "back":
                    Back();
                    break;
                case "quit":
                    Exited = true;
                    break;
                default:
                    throw new ArgumentException($"unknown command \"{verb}\"");
            }
        }

        private static void Type(Element element, string text)
        {
            switch (element)
            {
                case InputView input:
                    // A platform updates Text keystroke by keystroke, raising TextChanged for each
                    // one. Here the whole text is set in one assignment.
                    input.Text = text;
                    break;
                case RadAutoCompleteView auto:
                    auto.Text = text;
                    break;
                default:
                    throw new ArgumentException("not a text field");
            }
        }

        private void Tap(string name)
        {
            if (TopPage() is Page page && PopupNavigation.Instance.PopupStack.Count == 0)
            {
                ToolbarItem tool = page.ToolbarItems.FirstOrDefault(t => t.Text == name || t.ClassId == name || NameOf(page, t) == name);
                if (tool != null)
                {
                    if (!((IMenuItemController)tool).IsEnabled)
                    {
                        throw new ArgumentException($"{name} is disabled");
                    }
                    ((IMenuItemController)tool).Activate();
                    return;
                }
            }
            Element element = Find<Element>(name);
            if (element is VisualElement visual && !visual.IsEnabled)
            {
                // On a platform a tap on a disabled view is ignored silently. Here it throws, and
                // Run reports it as an error notice.
                throw new ArgumentException($"{name} is disabled");
            }
            switch (element)
            {
                case Button button:
                    ((IButtonController)button).SendClicked();
                    return;
                case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    // Every tap recognizer on the view fires once, whatever its
                    // NumberOfTapsRequired, whereas a platform fires a recognizer only after that
                    // many taps.
                    foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                    {
                        tap.SendTapped(view);
                    }
                    return;
            }
            throw new ArgumentException($"{name} cannot be tapped");
        }

        /// <summary>
        /// The camera sees a printed Code 128 barcode carrying the text; the frame goes to the open
        /// scanner page.
        /// </summary>
        private void Scan(string barcodeText)
        {
            if (!(TopPage() is ZXingScannerPage scanner))
            {
                throw new ArgumentException("no scanner is open");
            }
            if (barcodeText.Length == 0)
            {
                Notice("camera: nothing readable in view");
                return;
            }
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Width = 480, Height = 160, Margin = 20 }
            };
            var pixels = writer.Write(barcodeText);
            var frame = new RGBLuminanceSource(pixels.Pixels, pixels.Width, pixels.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
            if (scanner.AnalyzeFrame(frame) == null)
            {
                Notice(scanner.IsScanning ? "camera: no barcode read" : "camera: the scanner is not scanning");
            }
        }

        private void Back()
        {
            IReadOnlyList<PopupPage> popups = PopupNavigation.Instance.PopupStack;
            if (popups.Count > 0)
            {
                if (!popups[popups.Count - 1].SendBackButtonPressed())
                {
                    _ = PopupNavigation.Instance.PopAsync();
                }
                return;
            }
            Page main = App.MainPage;
            IReadOnlyList<Page> modal = main.Navigation.ModalStack;
            if (modal.Count > 0)
            {
                if (!modal[modal.Count - 1].SendBackButtonPressed())
                {
                    _ = main.Navigation.PopModalAsync();
                }
                return;
            }
            if (!main.SendBackButtonPressed())
            {
                Exited = true;
            }
        }

        private T Find<T>(string name) where T : Element
        {
            Element root = Reachable() ?? throw new ArgumentException("nothing on screen");
            return Walk(root, root).OfType<T>().FirstOrDefault(e =>
                       NameOf(root, e) == name || e.ClassId == name || e.StyleId == name ||
                       (e as Button)?.Text == name || (e as Label)?.Text == name)
                   ?? throw new ArgumentException($"no {typeof(T).Name.ToLowerInvariant()} \"{name}\" on screen");
        }

        private static IEnumerable<Element> Walk(Element root, Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
            {
                yield break;
            }
            yield return element;
            if (element is ListView)
            {
                yield break;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
            {
                foreach (Element found in Walk(root, child))
                {
                    yield return found;
                }
            }
        }

        #endregion
    }

    public class HostDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// These are fixed values, where a platform reports its own device's screen. Here the
        /// screen is 800 by 1600 pixels at scale 2, which gives 400 by 800 scaled; the 400 matches
        /// HostDevice's default Width.
        /// </summary>
        public override Size PixelScreenSize => new Size(800, 1600);
        public override Size ScaledScreenSize => new Size(400, 800);
        public override double ScalingFactor => 2;
    }
}
