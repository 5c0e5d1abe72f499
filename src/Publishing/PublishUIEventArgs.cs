using System;

namespace EvnoTec.ZaldeLix.Publishing
{
    /// <summary>
    /// The publishing dialog's UI event data; its handler's comment names no particular data.
    /// </summary>
    public class PublishUIEventArgs : EventArgs
    {
    }
}
