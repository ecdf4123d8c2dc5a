/*
 * Stands in for an IBelvonoUploadRequest<T> in tests by implementing every member explicitly and
 * routing each call through the same three steps. First the call is reported to the instance
 * observer, if there is one. Next the public delegate field for that member runs, if a test has
 * assigned it. Otherwise the instance behavior decides the outcome, which, depending on how it is
 * configured, can mean returning a default value or throwing. Getters use a Func field named after
 * the member, and setters use an Action field whose name adds the parameter type, such as
 * SetProdCodeString. The only state is those delegate fields plus the observer and behavior
 * reached through the stub interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Stub type of Belvono.Api.Request.IBelvonoUploadRequest`1</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IBelvonoUploadRequest`1")]
    [StubClass(typeof(global::Belvono.Api.IBelvonoUploadRequest<>))]
    public class StubIBelvonoUploadRequest<T> : StubBase<global::Belvono.Api.IBelvonoUploadRequest<T>>, IBelvonoUploadRequest<T>, IBelvonoRequest<T> where T : Belvono.Api.BelvonoResponse
    {
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetApiName;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetApiVersion;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<IDictionary<string, Belvono.Api.Util.FileItem>> GetFileParameters;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetNotifyUrl;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetProdCode;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetTerminalInfo;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Func<string> GetTerminalType;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<string> SetApiVersionString;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<string> SetProdCodeString;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString;
        /// <summary>Gets or sets the stub implementation delegate.</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString;
        /// <summary>Initializes a new instance</summary>
        public StubIBelvonoUploadRequest()
        {
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetApiName()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetApiName()
        {
            // The observer is read again on every call, so one assigned partway through a test
            // records from the next call on. Copying it to a local means the null check and the
            // Enter call use the same object.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // With no observer, nothing is recorded and the call goes straight on to the delegate
            // or behavior lookup.
            if (___observer != null)
            {
                // The cast is required. Without it, the name GetApiName would bind to the public
                // delegate field rather than to this explicit interface method. The resulting
                // delegate therefore points at the interface member itself, which is what the
                // observer records.
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetApiName;
                // The declaring interface is passed with the delegate so recorded calls can be
                // matched to IBelvonoRequest<T> members.
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // An assigned delegate wins over the behavior. For example, after stub.GetApiName = ()
            // => "a", calls through the interface return "a" and the behavior is never consulted.
            if (GetApiName != null)
                return GetApiName();
            // This point is reached only when no delegate is set for this member.
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The string names the interface member so the behavior can tell which call it is
            // answering for. Both type arguments fix the stub type and the return type, string
            // here.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetApiName");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetApiVersion()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetApiVersion()
        {
            // The observer is notified before any result is produced, so the call is recorded even
            // if the delegate or the behavior throws afterwards.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetApiVersion;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // Because the interface member is implemented explicitly, this field may share the
            // method's name without a clash; inside the stub, the bare name always means the
            // field.
            if (GetApiVersion != null)
                return GetApiVersion();
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The behavior is used only when the GetApiVersion field is null.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetApiVersion");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetBizModel()</summary>
        Belvono.Api.BelvonoObject global::Belvono.Api.IBelvonoRequest<T>.GetBizModel()
        {
            // The same observe, delegate, behavior sequence applies here with a BelvonoObject
            // result instead of a string.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<Belvono.Api.BelvonoObject> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetBizModel;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // Whatever object the delegate returns is handed back as is; this method adds no
            // checks of its own.
            if (GetBizModel != null)
                return GetBizModel();
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The BelvonoObject type argument tells the behavior what kind of value it must
            // produce when no delegate is set.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, Belvono.Api.BelvonoObject>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetBizModel");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetNeedEncrypt()</summary>
        bool global::Belvono.Api.IBelvonoRequest<T>.GetNeedEncrypt()
        {
            // Getters pass no arguments to Enter, unlike the setters further down, which also pass
            // the value they received.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<bool> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetNeedEncrypt;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // For example, stub.GetNeedEncrypt = () => true makes the interface call return true.
            if (GetNeedEncrypt != null)
                return GetNeedEncrypt();
            var ___behavior = ((IStub)this).InstanceBehavior;
            // Result is asked for a bool here, so whatever the behavior yields must be a bool
            // value rather than a reference.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, bool>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetNeedEncrypt");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetNotifyUrl()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetNotifyUrl()
        {
            // The same pattern as GetApiName, kept separate so each member can be observed and
            // replaced on its own.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetNotifyUrl;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // Each getter has its own field, so setting GetNotifyUrl affects only this member and
            // leaves the others on the behavior.
            if (GetNotifyUrl != null)
                return GetNotifyUrl();
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetNotifyUrl");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetParameters()</summary>
        IDictionary<string, string> global::Belvono.Api.IBelvonoRequest<T>.GetParameters()
        {
            // The dictionary returned later is whatever the delegate or behavior supplies; this
            // method neither creates nor copies it.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<IDictionary<string, string>> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetParameters;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // A test that wants fixed request parameters can assign a delegate returning a
            // prepared dictionary, which callers then receive directly.
            if (GetParameters != null)
                return GetParameters();
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The fallback for a dictionary result, typed so the behavior produces an
            // IDictionary<string, string>.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, IDictionary<string, string>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetParameters");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetProdCode()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetProdCode()
        {
            // The observer step is identical across all getters; only the delegate type and member
            // name change.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetProdCode;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // The GetProdCode getter field is independent of SetProdCodeString, so a value passed
            // to the setter does not show up here unless a test links the two.
            if (GetProdCode != null)
                return GetProdCode();
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetProdCode");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetTerminalInfo()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetTerminalInfo()
        {
            // Recording here uses the same interface type as the other IBelvonoRequest<T> members.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetTerminalInfo;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            // The delegate's string is returned unchanged, including null if that is what it
            // returns.
            if (GetTerminalInfo != null)
                return GetTerminalInfo();
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetTerminalInfo");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.GetTerminalType()</summary>
        string global::Belvono.Api.IBelvonoRequest<T>.GetTerminalType()
        {
            // This is the last IBelvonoRequest<T> getter; from here on the members are setters.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).GetTerminalType;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate);
            }
            if (GetTerminalType != null)
                return GetTerminalType();
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the string returned when no GetTerminalType delegate is
            // assigned.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetTerminalType");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetApiVersion(String apiVersion)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetApiVersion(string apiVersion)
        {
            // Setters follow the same order as getters, but they have no result to return.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // An Action<string> delegate is built because SetApiVersion takes one string and
                // returns nothing.
                FakesDelegates.Action<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetApiVersion;
                // The argument goes to Enter with the delegate so the observer records the value
                // the call was made with.
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, apiVersion);
            }
            // The setter's field name adds the parameter type, so this is SetApiVersionString
            // rather than SetApiVersion, which would clash with the interface method's own name.
            if (SetApiVersionString != null)
            {
                SetApiVersionString(apiVersion);
                // Returning here stops the behavior from running as well, so an assigned delegate
                // fully replaces it.
                return;
            }
            // This point is reached only when no SetApiVersionString delegate is assigned.
            var ___behavior = ((IStub)this).InstanceBehavior;
            // VoidResult is the behavior's entry point for members with no return value, so the
            // behavior may still act, for example by throwing.
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetApiVersion");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetBizModel(BelvonoObject bizModel)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetBizModel(Belvono.Api.BelvonoObject bizModel)
        {
            // The same setter pattern, taking a BelvonoObject argument.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<Belvono.Api.BelvonoObject> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetBizModel;
                // The bizModel reference is passed to the observer as received, including null.
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, bizModel);
            }
            // For example, stub.SetBizModelBelvonoObject = m => captured = m lets a test capture
            // the model it was given.
            if (SetBizModelBelvonoObject != null)
            {
                SetBizModelBelvonoObject(bizModel);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetBizModel");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetNeedEncrypt(Boolean needEncrypt)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetNeedEncrypt(bool needEncrypt)
        {
            // The bool argument flows first to the observer and then to whichever of the delegate
            // or the behavior handles the call.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<bool> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetNeedEncrypt;
                // The observer gets the same needEncrypt value the delegate will get.
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, needEncrypt);
            }
            // Assigning SetNeedEncryptBoolean does not change what GetNeedEncrypt returns; the two
            // members are stubbed separately.
            if (SetNeedEncryptBoolean != null)
            {
                SetNeedEncryptBoolean(needEncrypt);
                return;
            }
            // The behavior is reached only when no delegate handled the call.
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetNeedEncrypt");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetNotifyUrl(String notifyUrl)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetNotifyUrl(string notifyUrl)
        {
            // The string passed in is observed and forwarded without any change.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetNotifyUrl;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, notifyUrl);
            }
            // When this delegate is set, the behavior is skipped for SetNotifyUrl alone.
            if (SetNotifyUrlString != null)
            {
                SetNotifyUrlString(notifyUrl);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetNotifyUrl");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetProdCode(String prodCode)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetProdCode(string prodCode)
        {
            // The prodCode value is recorded before anything else happens.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetProdCode;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, prodCode);
            }
            // For example, with SetProdCodeString = s => last = s, calling SetProdCode("p") sets
            // last to "p" and returns without the behavior.
            if (SetProdCodeString != null)
            {
                SetProdCodeString(prodCode);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetProdCode");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetTerminalInfo(String terminalInfo)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetTerminalInfo(string terminalInfo)
        {
            // The observer step comes before the delegate, so observation works even for stubs
            // with no delegates at all.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetTerminalInfo;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, terminalInfo);
            }
            // Assigned, this delegate receives terminalInfo and ends the call.
            if (SetTerminalInfoString != null)
            {
                SetTerminalInfoString(terminalInfo);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetTerminalInfo");
        }
        /// <summary>Sets the stub of IBelvonoRequest`1.SetTerminalType(String terminalType)</summary>
        void global::Belvono.Api.IBelvonoRequest<T>.SetTerminalType(string terminalType)
        {
            // This is the last IBelvonoRequest<T> setter and uses the same shape as the ones above
            // it.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Action<string> ___observerDelegate = ((global::Belvono.Api.IBelvonoRequest<T>)this).SetTerminalType;
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoRequest<T>), ___observerDelegate, terminalType);
            }
            // If this field is null, control goes to VoidResult below.
            if (SetTerminalTypeString != null)
            {
                SetTerminalTypeString(terminalType);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The member name string identifies SetTerminalType to the behavior, matching the name
            // pattern used by the other members.
            ___behavior.VoidResult<StubIBelvonoUploadRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetTerminalType");
        }
        /// <summary>Sets the stub of IBelvonoUploadRequest`1.GetFileParameters()</summary>
        IDictionary<string, Belvono.Api.Util.FileItem> global::Belvono.Api.IBelvonoUploadRequest<T>.GetFileParameters()
        {
            // File parameters follow the same observe, delegate, behavior sequence as every other
            // member.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The cast here targets IBelvonoUploadRequest<T> because that is the interface
                // that declares GetFileParameters; IBelvonoRequest<T> has no such member.
                FakesDelegates.Func<IDictionary<string, Belvono.Api.Util.FileItem>> ___observerDelegate = ((global::Belvono.Api.IBelvonoUploadRequest<T>)this).GetFileParameters;
                // GetFileParameters belongs to IBelvonoUploadRequest<T>, so that interface is given to
                // the observer instead of IBelvonoRequest<T>.
                ___observer.Enter(typeof(global::Belvono.Api.IBelvonoUploadRequest<T>), ___observerDelegate);
            }
            // This is the only member that is not part of IBelvonoRequest<T>. Its delegate can be set
            // without touching the others.
            if (GetFileParameters != null)
                return GetFileParameters();
            // With no delegate set, the behavior must supply an IDictionary<string, FileItem>, or
            // act in its own way, such as by throwing.
            var ___behavior = ((IStub)this).InstanceBehavior;
            // The member name names IBelvonoUploadRequest`1 for the same reason as the observer call.
            return ___behavior.Result<StubIBelvonoUploadRequest<T>, IDictionary<string, Belvono.Api.Util.FileItem>>(this, "Belvono.Api.Request.IBelvonoUploadRequest`1<!0>.GetFileParameters");
        }
    }
}
