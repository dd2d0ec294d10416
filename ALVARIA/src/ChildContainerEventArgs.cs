/*
 * Event-argument classes that carry data between whoever raises an event and its handlers. They
 * cover a lookup request that a handler can mark as cancelled, the button that was pressed, which
 * scroll bars are visible after a resize, and a flag reporting whether a refresh happened.
 */
namespace ALVARIA
{
    using System;
    using System.Windows.Forms;

    public class BerLookupRequestArgs : EventArgs
    {
        private string _berNumber;
        /// <summary>
        /// Writable so a handler can flag cancellation back to the raiser of the event; it is false
        /// until someone sets it.
        /// </summary>
        private bool _bCancelLookupRequest;

        public bool CancelLookupRequest
        {
            get { return _bCancelLookupRequest; }
            set { _bCancelLookupRequest = value; }
        }

        public BerLookupRequestArgs(string BerNumber)
        {
            _berNumber = BerNumber;
        }

        /// <summary>
        /// Read-only, so the number fixed at construction cannot change while handlers run.
        /// </summary>
        public string BerNumber
        {
            get { return _berNumber; }
        }
    }
    public class BerLookupButtonPressedArgs : EventArgs
    {
        private NasButton _buttonPressed;

        public NasButton ButtonPressed
        {
            get { return _buttonPressed; }
        }

        public BerLookupButtonPressedArgs(NasButton Button)
        {
            _buttonPressed = Button;
        }
    }
    public class ControlResizedEventArg : EventArgs
    {
        private bool _horizontalBarVisible;
        private bool _verticalBarVisible;

        public bool HorizontalBarVisible
        {
            get { return _horizontalBarVisible; }
        }

        public bool VerticalBarVisible
        {
            get { return _verticalBarVisible; }
        }

        /// <summary>
        /// Both flags are captured once here and have no setters.
        /// </summary>
        public ControlResizedEventArg(bool HorizontalBarVisible, bool VerticalBarVisible)
        {
            _horizontalBarVisible = HorizontalBarVisible;
            _verticalBarVisible = VerticalBarVisible;
        }
    }
    public class RefreshRequestArg : EventArgs
    {
        private bool _refreshOccured;

        public bool RefreshOccured
        {
            get { return _refreshOccured; }
            set { _refreshOccured = value; }
        }

        /// <summary>
        /// The public setter lets a handler report that a refresh occurred, and the raiser reads it
        /// back afterwards.
        /// </summary>
        public RefreshRequestArg()
        {
            _refreshOccured = false;
        }
    }
}
