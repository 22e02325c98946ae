/* Stand-in for inpout32.dll, the Windows port I/O driver, playing port 0x48C of a
 * NORVORA terminal with two cash drawers that start closed. A write with bit 0x04 opens
 * drawer 1 and one with bit 0x08 opens drawer 2; a read has bit 0x40 set while drawer 1
 * is closed and bit 0x80 while drawer 2 is closed. Writes to other ports (the Super I/O
 * at 0x4E/0x4F) are taken and change nothing. Built as libinpout32.so beside the program. */

static int drawer1_open;
static int drawer2_open;

int Inp32(int PortAddress)
{
	if (PortAddress != 0x48C)
		return 0xFF;
	return (drawer1_open ? 0 : 0x40) | (drawer2_open ? 0 : 0x80);
}

void Out32(int PortAddress, int Value)
{
	if (PortAddress != 0x48C)
		return;
	if (Value & 0x04)
		drawer1_open = 1;
	if (Value & 0x08)
		drawer2_open = 1;
}
