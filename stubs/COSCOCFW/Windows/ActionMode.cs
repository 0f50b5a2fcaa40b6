// Stand-in for the COSCOCFW framework's action modes: how SendCommand shows the screen it opens.
namespace COSCOCFW.Windows
{
    public enum ActionMode
    {
        None, Normal, NORMAL, Modal, Modeless, NonModal, Dialog, DIALOG, DialogMode, ShowModal, ShowModalForm, SHOW_MODAL,
        SHOW_DIALOG, FormModal, NewModal, Modal_FormID, Show, SHOW, ShowForm, FormNormal, PopUp, Return, Lookup, Pick,
        SELECT, Query, View, ViewOnly, Browse, New, NEW_NODE, NewEdit, Add, ADD, AddNew, ADDNEW, Create, Insert, Edit,
        EDIT_MODE, Eidit, Update, Submit, Post, Process, Progress, Execute, Direct, DirectCall, DONTSHOW, NoResponse,
        NoInitData, Await, AfterConfirm, Continued, Close, CLOSE, CLOSE_BY_ID, CloseView_JustOnceRun, FormClosed,
        FormAction, FORM_MODE, HOME_ACCESS, HourGlassAction, INCOME, Disable, Opened, ORDER_LIST, SINGLE_MODE,
        SaveAndExit, Shortcut, StatusChange, Sync, SyncReceive, Transaction, UnLock
    }
}
