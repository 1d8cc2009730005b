/*
 * Reads a screen class name, control ID, event name and optional error text from the command line,
 * and looks the class up in the assembly that holds IlboMainScreen. Before it creates the screen,
 * it installs a static HttpContext whose in-process session holds a SessionManager under
 * "SessionManager". FillMessageObject finds the message store through that entry. Argument builds
 * the parameters for each reflected call, and Show prints them. After that, the error text goes to
 * FillMessageObject and the manager's recorded messages are printed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ilbo.Screens;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace IlboHost
{
    /// <summary>
    /// Does the web runtime's part for one request: loads a screen class by name, calls every
    /// member of its three interfaces once and, given an error text, reports it the way the
    /// screens' own catch blocks do.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: IlboHost <screen class> <control ID> <event name> [error text]");
                return 1;
            }
            Type type = typeof(IlboMainScreen).Assembly.GetType("Ilbo.Screens." + args[0]);
            if (type == null)
            {
                Console.WriteLine("no screen class named " + args[0]);
                return 1;
            }

            var manager = new SessionManager();
            // The request and session must exist before FillMessageObject runs. The tests show it
            // records nothing when the request, the "SessionManager" key or a session-manager
            // value is missing.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("host", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = manager;

            object screen = Activator.CreateInstance(type);
            var doc = new XmlDocument();
            // Every XmlNode parameter gets this root element. For args[0] = "PaymentMain" it is
            // <screen name="PaymentMain"><tab name="main"/></screen>.
            doc.LoadXml("<screen name=\"" + args[0] + "\"><tab name=\"main\"/></screen>");
            foreach (Type face in new[] { typeof(IIlboCallOut), typeof(IILBO), typeof(IContext) })
            {
                // GetMethods returns methods in no guaranteed order, so sorting by metadata token
                // keeps the printout stable between runs.
                foreach (MethodInfo method in face.GetMethods().OrderBy(m => m.MetadataToken))
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    object[] values = parameters.Select(p => Argument(p, args, doc)).ToArray();
                    // The inputs are formatted before Invoke because Invoke copies ref and out
                    // results back into values.
                    string given = string.Join(", ", parameters.Where(p => !p.IsOut).Select(p => p.Name + " = " + Show(values[p.Position])));
                    object result = method.Invoke(screen, values);
                    string outs = string.Concat(parameters.Where(p => p.IsOut).Select(p => ", " + p.Name + " = " + Show(values[p.Position])));
                    Console.WriteLine(face.Name + "." + method.Name + "(" + given + ") -> " + (method.ReturnType == typeof(void) ? "void" : Show(result)) + outs);
                }
            }

            if (args.Length > 3)
            {
                // For the arguments PaymentMain btnSave click failed, this gives PaymentMain :
                // PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = ""),
                // with two spaces after the first comma.
                string sMethod = args[0] + " : PerformTask(sControlID = \"" + args[1] + "\",  sEventName = \"" + args[2] + "\", sEventDetails = \"\")";
                type.GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, "ILBO0009", args[3] });
                foreach (string[] message in ((MessageList)manager.GetMessageObject()).Messages)
                {
                    Console.WriteLine("message: " + string.Join(", ", message.Select(Show)));
                }
            }
            return 0;
        }

        /// <summary>
        /// Out parameters get null, and a ref type such as String&amp; is unwrapped to String
        /// first. The name checks come before the type checks, so only sControlID and sEventName
        /// receive command-line values and every other string is "". Collections are new and empty
        /// on each call, and XmlNode parameters all share the one root. Other value types get their
        /// default (0 for long, false for bool), and other reference types, such as IContext or
        /// Exception, get null.
        /// </summary>
        private static object Argument(ParameterInfo parameter, string[] args, XmlDocument doc)
        {
            if (parameter.IsOut)
                return null;
            Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            if (parameter.Name == "sControlID")
                return args[1];
            if (parameter.Name == "sEventName")
                return args[2];
            if (type == typeof(string))
                return "";
            if (type == typeof(Dictionary<string, object>))
                return new Dictionary<string, object>();
            if (type == typeof(Hashtable))
                return new Hashtable();
            if (type == typeof(XmlNode))
                return doc.DocumentElement;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>
        /// Collections are shown only by count, so an empty Dictionary prints as {0 items}.
        /// Anything without its own case uses ToString, giving for example True or 1.
        /// </summary>
        private static string Show(object value)
        {
            if (value == null)
                return "null";
            if (value is string)
                return "\"" + value + "\"";
            if (value is XmlNode)
                return ((XmlNode)value).OuterXml;
            if (value is ICollection)
                return "{" + ((ICollection)value).Count + " items}";
            return value.ToString();
        }
    }
}
