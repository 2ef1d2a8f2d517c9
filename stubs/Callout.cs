// Stand-in for the screen runtime's callout contract: the runtime that loads the screen classes can't be had.
// It carries only the construction hooks that the runtime's part (example/) calls.
using System.Collections.Generic;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
    }
}
