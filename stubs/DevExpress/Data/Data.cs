// Stand-in for DevExpress.Data: the row-deleting event and unbound column types the grids use.
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }

    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);
}
