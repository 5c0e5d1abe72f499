/*
 * Handler signature receiving a sender and PublishUIEventArgs when a publish-options dialog is
 * initialized.
 */
using System;

namespace EvnoTec.ZaldeLix.Publishing
{
    public delegate void InitPublishOptionsDialogEventHandler(Object sender, PublishUIEventArgs e);
}
