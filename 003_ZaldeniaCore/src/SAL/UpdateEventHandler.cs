/*
 * Signatures for the events raised when an update starts and when it finishes.
 */
using System;

namespace Zaldenia.Core.SAL
{
    public delegate void UpdateStartedEventHandler(object sender, EventArgs e);
    public delegate void UpdateFinishedEventHandler(object sender, EventArgs e);
}
