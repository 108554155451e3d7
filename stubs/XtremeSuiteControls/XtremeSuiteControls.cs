// Stand-in for the COM interop of the Codejock Xtreme Suite Controls ActiveX (namespace XtremeSuiteControls),
// which is the maker's and Windows-only, and whose controls Mono's AxHost does not host.
// Declarations only: just the members that the wrappers in src/ use, so that they build where the controls
// are not installed. On Windows, reference the interop assembly of the installed controls instead.
namespace XtremeSuiteControls
{
    public class TagCloudTag
    {
    }

    public class TaskbarManagerJumpList
    {
    }

    public class ImageManagerIcon
    {
    }

    public enum XTPTagCloudSort
    {
    }

    public enum TaskbarProgressFlag
    {
    }

    public interface _DTagCloud
    {
        int TagCloudMargin { get; set; }
        int TagCloudPadding { get; set; }
        bool EnableTooltip { get; set; }
        bool EnableFocusRect { get; set; }
        XTPTagCloudSort SortOrder { get; set; }
        TagCloudTag CurSel { get; set; }
        uint BackgroundGradientColorLight { get; set; }
        uint BackgroundGradientColorDark { get; set; }
        float BackgroundGradientFactor { get; set; }
        uint BorderColor { get; set; }
        bool HorizontalGradient { get; set; }
        bool IsAscending { get; set; }
        TagCloudTag Add(int score, string text);
        void RemoveSelectedTag();
        void RemoveAll();
        void RecalcLayout();
        TagCloudTag HitTest(int x, int y);
        void RestoreDefaults();
        void EditSelectedTag(int score, string text);
        void AboutBox();
    }

    public interface _DTagCloudEvents
    {
        void RClick(TagCloudTag tag);
        void DoubleClick(TagCloudTag tag);
        void SelectionChanged(TagCloudTag tag);
    }

    public interface _DTaskbarManager
    {
        TaskbarManagerJumpList JumpList { get; }
        bool SetOverlayIcon(ImageManagerIcon icon, string description);
        void SetProgressBarRange(int rangeMin, int rangeMax);
        void SetProgressBarPosition(int progressPos);
        void SetProgressBarState(TaskbarProgressFlag flags);
        void AboutBox();
    }

    public interface _DTaskbarManagerEvents
    {
    }

    public interface _DLabel
    {
    }

    public interface _DLabelEvents
    {
        void Click();
        void DblClick();
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void ReCreated();
    }
}
