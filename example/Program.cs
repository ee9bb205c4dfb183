using System;
using Transport_Management;

// Plays the program's forms: args are userid, Ecode, del, edit and Bill, as the login form sets them.
Show("Before sign-in");
Global.userid = args[0];
Global.Ecode = args[1];
Global.del = args[2];
Global.edit = args[3];
Global.Bill = args[4];
Show("After sign-in");
Console.WriteLine("connection: " + Global.connection);

static void Show(string when)
{
    Console.WriteLine(when + ": userid=" + Global.userid + " Ecode=" + Global.Ecode + " del=" + Global.del + " edit=" + Global.edit + " Bill=" + Global.Bill);
}
