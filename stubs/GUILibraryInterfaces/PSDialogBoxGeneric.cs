// Stand-in for the host framework's dialog base (GUILibraryInterfaces.DialogBox): a user control that the
// functions manager shows modally in a window, hands its arguments and reads its Result from.
namespace GUILibraryInterfaces.DialogBox
{
    using System.Windows.Forms;
    using GUILibraryInterfaces.Common.PropertyModel;

    /// <summary>
    /// Base of the host's dialogs.
    /// </summary>
    public class PSDialogBoxGeneric : UserControl
    {
        /// <summary>
        /// Creates the dialog with its PS* properties.
        /// </summary>
        public PSDialogBoxGeneric()
        {
            this.PSBackColor = new PSProperty();
            this.PSVisible = new PSProperty();
            this.PSWidgetIdentifer = new PSProperty();
        }

        /// <summary>
        /// PS* back colour property.
        /// </summary>
        public PSProperty PSBackColor { get; private set; }

        /// <summary>
        /// PS* visibility property.
        /// </summary>
        public PSProperty PSVisible { get; private set; }

        /// <summary>
        /// PS* widget identifier property.
        /// </summary>
        public PSProperty PSWidgetIdentifer { get; private set; }

        /// <summary>
        /// Result handed back to the caller; allocated by the functions manager.
        /// </summary>
        public object[] Result { get; set; }

        /// <summary>
        /// Takes the caller's arguments.
        /// </summary>
        public virtual void SetUserData(params object[] userData)
        {
        }

        /// <summary>
        /// Closes the window that shows the dialog.
        /// </summary>
        protected void CloseDialogBox()
        {
            Form window = this.FindForm();
            if (window != null)
            {
                window.Close();
            }
        }
    }
}
