/*
 * Signature for handlers told which drive was inserted.
 */
using System.Management;

namespace CALRILIO.Comm;

public delegate void DriveInsertedEventHandler(object sender, System.IO.DriveInfo e);
