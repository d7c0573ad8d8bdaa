/*
 * A global dialog that takes typed data to export, either set with a target filename or appended.
 */
using Desktop.Valnodex.Common.Services;
using System.Collections.Generic;

namespace Desktop.Valnodex.Common.Export
{
    public interface IExportControl : IGlobalDialogUI
    {
        void SetData<T>(ICollection<T> data, string exportFilename);
        void AppendData<T>(ICollection<T> data);
    }
}
