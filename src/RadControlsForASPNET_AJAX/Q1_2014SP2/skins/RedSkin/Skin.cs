/*
 * Declares empty classes in the Telerik.Web.UI.RedSkin namespace. Most carry an
 * EmbeddedSkinAttribute with three arguments: a name string, the string "red" and the type of the
 * class itself. No class has members, so all the information these types hold is in those
 * attribute arguments. Each region groups classes that pass the same or a related first argument.
 * Every attributed class passes "red" as its second argument, while Common and TelerikSkin carry
 * no attribute.
 */
#region RadButton

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// Telerik.Web.UI.RedSkin.Common class.
    /// </summary>
    public class Common
    {
    }

    /// <summary>
    /// Inside this namespace, typeof(RadButton) binds to this RedSkin.RadButton class, because C#
    /// searches the innermost enclosing namespace first. If the class is renamed or moved, the same
    /// expression could bind to a same-named type elsewhere or fail to compile.
    /// </summary>
    [EmbeddedSkinAttribute("Button", "red", typeof(RadButton))]
    public class RadButton
    {
    }
}

#endregion

#region RadCalendar

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// Three classes in this region pass "Calendar" as the first argument, so the same string is
    /// paired with three different types. Editing one of these strings leaves the other two
    /// unchanged.
    /// </summary>
    [EmbeddedSkinAttribute("Calendar", "red", typeof(RadCalendar))]
    public class RadCalendar
    {
    }

    /// <summary>
    /// This follows the same pattern as the class above: the first argument is "Calendar", and the
    /// typeof argument names this class itself rather than any outer type.
    /// </summary>
    [EmbeddedSkinAttribute("Calendar", "red", typeof(RadMonthYearPicker))]
    public class RadMonthYearPicker
    {

    }

    /// <summary>
    /// This is the third class paired with "Calendar". Only the typeof argument distinguishes its
    /// attribute from the two above.
    /// </summary>
    [EmbeddedSkinAttribute("Calendar", "red", typeof(RadTimeView))]
    public class RadTimeView
    {
    }
}

#endregion

#region RadColorPicker

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// There is one attributed class in this region, and its first argument matches the region
    /// name.
    /// </summary>
    [EmbeddedSkinAttribute("ColorPicker", "red", typeof(RadColorPicker))]
    public class RadColorPicker
    {
    }
}

#endregion

#region RadComboBox

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("ComboBox", "red", typeof(RadComboBox))]
    public class RadComboBox
    {
    }
}

#endregion

#region RadDataPager

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("DataPager", "red", typeof(RadDataPager))]
    public class RadDataPager
    {
    }
}

#endregion

#region RadDock

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// Two classes in this region share the first argument "Dock". RadDockZone below differs from
    /// this one only in its class name and typeof argument.
    /// </summary>
    [EmbeddedSkinAttribute("Dock", "red", typeof(RadDock))]
    public class RadDock
    {
    }

    [EmbeddedSkinAttribute("Dock", "red", typeof(RadDockZone))]
    public class RadDockZone
    {
    }
}

#endregion

#region RadEditor

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// This region holds three classes. Two of them pass "Editor", and one passes a different
    /// string.
    /// </summary>
    [EmbeddedSkinAttribute("Editor", "red", typeof(RadEditor))]
    public class RadEditor
    {
    }

    /// <summary>
    /// UserControlResources sits in the Editor region but passes "Widgets" as its first argument,
    /// so the argument does not follow the region name here.
    /// </summary>
    [EmbeddedSkinAttribute("Widgets", "red", typeof(UserControlResources))]
    public class UserControlResources
    {
    }

    /// <summary>
    /// EditorToolsBase passes "Editor", the same first argument as RadEditor above, although its
    /// class name has a different form.
    /// </summary>
    [EmbeddedSkinAttribute("Editor", "red", typeof(EditorToolsBase))]
    public class EditorToolsBase
    {
    }
}

#endregion

#region RadFileExplorer

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("FileExplorer", "red", typeof(RadFileExplorer))]
    public class RadFileExplorer
    {
    }
}

#endregion

#region RadFilter

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Filter", "red", typeof(RadFilter))]
    public class RadFilter
    {
    }
}

#endregion

#region RadFormDecorator

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("FormDecorator", "red", typeof(RadFormDecorator))]
    public class RadFormDecorator
    {
    }
}

#endregion

#region RadGrid

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Grid", "red", typeof(RadGrid))]
    public class RadGrid
    {
    }
}

#endregion

#region RadImageEditor

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("ImageEditor", "red", typeof(RadImageEditor))]
    public class RadImageEditor
    {
    }
}

#endregion

#region RadInput

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// The class name RadInputControl and the first argument "Input" differ. The attribute string,
    /// not the class name, is what this class shares with RadInputManager.
    /// </summary>
    [EmbeddedSkinAttribute("Input", "red", typeof(RadInputControl))]
    public class RadInputControl
    {
    }

    [EmbeddedSkinAttribute("Input", "red", typeof(RadInputManager))]
    public class RadInputManager
    {
    }
}

#endregion

#region RadListBox

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("ListBox", "red", typeof(RadListBox))]
    public class RadListBox
    {
    }
}

#endregion

#region RadListView

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("ListView", "red", typeof(RadListView))]
    public class RadListView
    {
    }
}

#endregion

#region RadMenu

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Menu", "red", typeof(RadMenu))]
    public class RadMenu
    {
    }
}

#endregion

#region RadNotification

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Notification", "red", typeof(RadNotification))]
    public class RadNotification
    {
    }
}

#endregion

#region RadOrgChart

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("OrgChart", "red", typeof(RadOrgChart))]
    public class RadOrgChart
    {
    }
}

#endregion

#region RadPanelBar

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("PanelBar", "red", typeof(RadPanelBar))]
    public class RadPanelBar
    {
    }
}

#endregion

#region RadRating

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Rating", "red", typeof(RadRating))]
    public class RadRating
    {
    }
}

#endregion

#region RadRibbonBar

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("RibbonBar", "red", typeof(RadRibbonBar))]
    public class RadRibbonBar
    {
    }
}

#endregion

#region RadRotator

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Rotator", "red", typeof(RadRotator))]
    public class RadRotator
    {
    }
}

#endregion

#region RadScheduler

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// The three classes in this region each pass a distinct first argument: "Scheduler",
    /// "SchedulerRecurrenceEditor" and "SchedulerReminderDialog".
    /// </summary>
    [EmbeddedSkinAttribute("Scheduler", "red", typeof(RadScheduler))]
    public class RadScheduler
    {
    }

    /// <summary>
    /// RecurrenceEditor has no Rad prefix in its name, yet it follows the same attribute pattern,
    /// with its own type as the third argument.
    /// </summary>
    [EmbeddedSkinAttribute("SchedulerRecurrenceEditor", "red", typeof(RecurrenceEditor))]
    public class RecurrenceEditor
    {
    }

    [EmbeddedSkinAttribute("SchedulerReminderDialog", "red", typeof(ReminderDialog))]
    public class ReminderDialog
    {
    }
}

#endregion

#region RadSiteMap

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("SiteMap", "red", typeof(RadSiteMap))]
    public class RadSiteMap
    {
    }
}

#endregion

#region RadSlider

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Slider", "red", typeof(RadSlider))]
    public class RadSlider
    {
    }
}

#endregion

#region RadSocialShare

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("SocialShare", "red", typeof(RadSocialShare))]
    public class RadSocialShare
    {
    }
}

#endregion

#region RadSplitter

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("Splitter", "red", typeof(RadSplitter))]
    public class RadSplitter
    {
    }
}

#endregion

#region RadTabStrip

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("TabStrip", "red", typeof(RadTabStrip))]
    public class RadTabStrip
    {
    }
}

#endregion

#region RadTagCloud

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("TagCloud", "red", typeof(RadTagCloud))]
    public class RadTagCloud
    {
    }
}

#endregion

#region RadToolBar

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("ToolBar", "red", typeof(RadToolBar))]
    public class RadToolBar
    {
    }
}

#endregion

#region RadToolTipBase

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// The first argument "ToolTip" drops the Rad prefix and the Base suffix that appear in the
    /// class name.
    /// </summary>
    [EmbeddedSkinAttribute("ToolTip", "red", typeof(RadToolTipBase))]
    public class RadToolTipBase
    {
    }
}

#endregion

#region RadTreeList

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("TreeList", "red", typeof(RadTreeList))]
    public class RadTreeList
    {
    }
}

#endregion

#region RadTreeView

namespace Telerik.Web.UI.RedSkin
{
    [EmbeddedSkinAttribute("TreeView", "red", typeof(RadTreeView))]
    public class RadTreeView
    {
    }
}

#endregion

#region RadUpload

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// Four classes in this region pass "Upload", the most sharing any one first argument in this
    /// namespace. Only the typeof argument tells their attributes apart.
    /// </summary>
    [EmbeddedSkinAttribute("Upload", "red", typeof(RadAsyncUpload))]
    public class RadAsyncUpload
    {
    }

    [EmbeddedSkinAttribute("Upload", "red", typeof(RadUpload))]
    public class RadUpload
    {
    }

    [EmbeddedSkinAttribute("Upload", "red", typeof(RadProgressArea))]
    public class RadProgressArea
    {
    }

    /// <summary>
    /// RadProgressManager completes the Upload group, and like the others its typeof argument names
    /// this class itself.
    /// </summary>
    [EmbeddedSkinAttribute("Upload", "red", typeof(RadProgressManager))]
    public class RadProgressManager
    {
    }
}

#endregion

#region RadWindow

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// RadWindowBase passes "Window" as its first argument, so the Base suffix appears only in the
    /// class name, as with RadToolTipBase.
    /// </summary>
    [EmbeddedSkinAttribute("Window", "red", typeof(RadWindowBase))]
    public class RadWindowBase
    {
    }
}

#endregion

#region TelerikSkin

namespace Telerik.Web.UI.RedSkin
{
    /// <summary>
    /// Telerik.Web.UI.RedSkin.TelerikSkin class.
    /// </summary>
    public class TelerikSkin
    {
    }
}

#endregion
