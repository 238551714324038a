// Stand-in for GallaTor.UI.Core (the maker's framework): message boxes shown to the user.
using System;
using System.Windows.Forms;
using GallaTor.Common;

namespace GallaTor.UI.Core
{
    public enum UserMessageResponse { None, Ok, Cancel, Yes, No }

    public enum MessageQuestionType { OkCancel, YesNo, YesNoCancel }

    public enum UserMessageKind { Information, Warning, Critical, Question, Exception }

    /// <summary>One message as it was shown: kind, title and formatted text.</summary>
    public sealed class UserMessageShown
    {
        public UserMessageShown(UserMessageKind kind, string title, string text)
        {
            Kind = kind;
            Title = title;
            Text = text;
        }

        public UserMessageKind Kind { get; }
        public string Title { get; }
        public string Text { get; }
    }

    /// <summary>
    /// Message boxes with a title and a text formatted with its arguments; each message is logged.
    /// A test sets <see cref="Display"/> to see the messages and give the answer without a box.
    /// </summary>
    public static class UserMessage
    {
        public static Func<UserMessageShown, UserMessageResponse> Display { get; set; } = ShowBox;

        public static UserMessageResponse MessageInformation(string title, string message, params object[] args)
            => Show(UserMessageKind.Information, title, message, args);

        public static UserMessageResponse MessageWarning(string title, string message, params object[] args)
            => Show(UserMessageKind.Warning, title, message, args);

        public static UserMessageResponse MessageCritical(string title, string message, params object[] args)
            => Show(UserMessageKind.Critical, title, message, args);

        public static UserMessageResponse MessageQuestion(MessageQuestionType type, string title, string message, params object[] args)
        {
            var shown = new UserMessageShown(UserMessageKind.Question, title, Format(message, args));
            MessageLogger.Logger(LogMode.Log, "[{0}] {1} : {2}", shown.Kind, title, shown.Text);
            if (Display != ShowBox)
                return Display(shown);
            var buttons = type switch
            {
                MessageQuestionType.YesNo => MessageBoxButtons.YesNo,
                MessageQuestionType.YesNoCancel => MessageBoxButtons.YesNoCancel,
                _ => MessageBoxButtons.OKCancel,
            };
            return ToResponse(MessageBox.Show(shown.Text, title, buttons, MessageBoxIcon.Question));
        }

        public static UserMessageResponse MessageException(Exception exception)
            => Show(UserMessageKind.Exception, "Erreur", exception?.ToString() ?? string.Empty);

        private static UserMessageResponse Show(UserMessageKind kind, string title, string message, params object[] args)
        {
            var shown = new UserMessageShown(kind, title, Format(message, args));
            MessageLogger.Logger(LogMode.Log, "[{0}] {1} : {2}", kind, title, shown.Text);
            return Display(shown);
        }

        private static string Format(string message, object[] args)
            => args is { Length: > 0 } ? string.Format(message ?? string.Empty, args) : message ?? string.Empty;

        private static UserMessageResponse ShowBox(UserMessageShown shown)
        {
            var icon = shown.Kind switch
            {
                UserMessageKind.Warning => MessageBoxIcon.Warning,
                UserMessageKind.Critical or UserMessageKind.Exception => MessageBoxIcon.Error,
                _ => MessageBoxIcon.Information,
            };
            return ToResponse(MessageBox.Show(shown.Text, shown.Title, MessageBoxButtons.OK, icon));
        }

        private static UserMessageResponse ToResponse(DialogResult result) => result switch
        {
            DialogResult.OK => UserMessageResponse.Ok,
            DialogResult.Cancel => UserMessageResponse.Cancel,
            DialogResult.Yes => UserMessageResponse.Yes,
            DialogResult.No => UserMessageResponse.No,
            _ => UserMessageResponse.None,
        };
    }
}
