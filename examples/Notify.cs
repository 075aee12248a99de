#:project ../src/CyreZo.csproj
#:property PublishAot=false
using System;
using CyreZo;

// Binds a NotificationDelegate to a handler, then sends it each command named or numbered
// on the command line, with the argument as the value
NotificationDelegate objNotify = (intRequestCode, objValue) =>
	Console.WriteLine($"{(int)intRequestCode} {intRequestCode} {objValue}");
foreach (string strArg in args)
{
	objNotify(Enum.Parse<SCMMessageCode>(strArg), strArg);
}
