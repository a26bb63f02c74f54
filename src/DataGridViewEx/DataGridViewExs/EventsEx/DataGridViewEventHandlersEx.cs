/*
 * Declares a delegate type for handlers that take a sender and DataGridViewButtonClickEventArgs;
 * the class beside it has no members.
 */
using DataGridViewEx.DataGridViewExs.EventArgsEx;

namespace DataGridViewEx.DataGridViewExs.EventsEx
{
    public class DataGridViewEventHandlersEx
    {
    }

    public delegate void DataGridViewButtonClicked(object sender, DataGridViewButtonClickEventArgs e);
}
