// Stand-in for the Rg.Plugins.Popup package, which no registry here serves: the popup stack.
// Pushing and popping send Appearing/Disappearing and run the page's animation hooks.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        public static PopupNavigation Instance { get; } = new PopupNavigation();

        private readonly List<PopupPage> mStack = new List<PopupPage>();

        /// <summary>
        /// Raised once a popup is on the stack.
        /// </summary>
        public event EventHandler<PopupPage> Pushed;

        /// <summary>
        /// Bottom first, top last.
        /// </summary>
        public IReadOnlyList<PopupPage> PopupStack => mStack.AsReadOnly();

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            // The popup joins the application's tree so it finds the app's resources.
            page.Parent = Application.Current;
            mStack.Add(page);
            page.SendAppearing();
            Pushed?.Invoke(this, page);
            if (animate)
            {
                await page.AppearingAnimationEnd();
            }
        }

        public async Task PopAsync(bool animate = true)
        {
            if (mStack.Count == 0)
            {
                return;
            }
            await RemoveAsync(mStack[mStack.Count - 1], animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (mStack.Count > 0)
            {
                await PopAsync(animate);
            }
        }

        private async Task RemoveAsync(PopupPage page, bool animate)
        {
            if (animate)
            {
                await page.DisappearingAnimationBegin();
            }
            // The page may already be gone if another pop ran during its animation.
            if (mStack.Remove(page))
            {
                page.SendDisappearing();
                page.Parent = null;
            }
        }
    }
}
