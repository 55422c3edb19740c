// A stand-in for the web runtime host: the core types that the callout classes implement or call.
// The single-argument entry points, the context, the session manager and its message list.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The single-argument entry points of a screen's callout class.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel);
    }

    /// <summary>
    /// Only a parameter type of the task hooks.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Only a parameter type of the task hooks.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The user's session manager: it hands out the session's one message list.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message messages = new Message();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// The session's message list: every AddMessage call's five values, in the order they came.
    /// </summary>
    public class Message : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel)
        {
            entries.Add(new string[] { sErrNumber, sErrMessage, sSource, sDetail, sLevel });
        }
    }
}
