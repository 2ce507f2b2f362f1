/*
 * Prints each command-line argument to the console by assigning it to a text box, whose change
 * handler writes the new text.
 */
using System;
using System.Windows.Forms;

namespace GalGM.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var box = new TextBox();
            var onChanged = new DelegateTextChanged((sender, e) => Console.WriteLine("Text changed: " + ((TextBox)sender).Text));
            // The custom delegate can't be added to the event directly, so it is wrapped in an
            // EventHandler.
            box.TextChanged += new EventHandler(onChanged);
            foreach (var text in args)
            {
                box.Text = text;
            }
        }
    }
}
