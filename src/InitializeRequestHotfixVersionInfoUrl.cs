/*
 * Opens a TCP connection and waits for replies through GlobalEvent.onReceive. An error-free reply
 * on protocol 128 makes it send a RequestGetHotUpdateEntity carrying the build version code as
 * protocol 299, and a reply on 299 completes the step. It subscribes in the constructor, and
 * OnComplete closes the socket and unsubscribes. An error reply on either protocol resets
 * executing, so the next OnAction closes the old socket and connects again.
 */
using System;
using Core.Net;
using Google.Protobuf;
using UnityEngine;

public class InitializeRequestHotfixVersionInfoUrl : InitializeSectionBase {
    public InitializeRequestHotfixVersionInfoUrl() {
        GlobalEvent.onReceive += this.OnReceive;
    }

    protected override bool AllowExecute(ISection pre) {
        return !this.complete && !this.executing;
    }

    protected override void OnActionExecute(ISection pre) {
        if (tcp != null) {
            tcp.Close();
            tcp = null;
        }
        if (tcp == null) {
            tcp = new SocketTcp();
        }
        tcp.Connect(128, VersionInfo.SERVER_HOST, VersionInfo.SERVER_PORT);
    }

    public override void OnComplete(ISection pre) {
        if (tcp != null) {
            tcp.Close();
            tcp = null;
        }
        GlobalEvent.onReceive -= this.OnReceive;
    }

    private void OnReceive(int protocol, IMessage msg, IMessage ex) {
        if (protocol == 128 || protocol == 299) {
            if (ex != null) {
                executing = false;
                return;
            }
            if (protocol == 128 && ex == null) {
                RequestGetHotUpdateEntity reqGetHotupdate = new RequestGetHotUpdateEntity();
                reqGetHotupdate.Version = ProjectSettings.Version.Code;
                tcp.Send(299, reqGetHotupdate);
            }
            if (protocol == 299) {
                complete = true;
            }
        }
    }
    private SocketTcp tcp;
}
