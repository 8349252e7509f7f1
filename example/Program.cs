// Plays the host's event service: creates the registered receiver by name and raises one of its
// events for a user, as the host server does when that event fires.
using System;
using System.Reflection;
using Microsoft.Office.Project.Server.Library;

if (args.Length < 3)
{
    Console.WriteLine("usage: dotnet run --project example -- <ReceiverClass> <EventMethod> <user>");
    return 1;
}

Type receiverType = Assembly.Load("PSIEventLogger").GetType("PSIEventLogger." + args[0]);
if (receiverType == null)
{
    Console.WriteLine("unknown receiver class: " + args[0]);
    return 1;
}

MethodInfo method = receiverType.GetMethod(args[1]);
if (method == null)
{
    Console.WriteLine("unknown event method: " + args[1]);
    return 1;
}

object receiver = Activator.CreateInstance(receiverType);
object eventArgs = Activator.CreateInstance(method.GetParameters()[1].ParameterType);
method.Invoke(receiver, new[] { new PSContextInfo(args[2]), eventArgs });
return 0;
