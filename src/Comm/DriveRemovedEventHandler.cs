/*
 * Signature for drive-removed handlers; they get plain EventArgs, with no drive details.
 */
using System;

namespace CALRILIO.Comm;

public delegate void DriveRemovedEventHandler(object sender, EventArgs e);
