/*
 * Provides a test double for IBelvonoRequest<T> in which every interface member is implemented
 * explicitly and routed through a public delegate field that a test assigns. Each call first
 * reports itself to the instance observer, if one is attached. It then runs the matching delegate,
 * and only when that field is null falls back to the stub's instance behavior, which receives a
 * string naming the member. Setters keep no state of their own, so any value a test wants to read
 * back must be captured by its own delegates. Fields can be assigned or replaced at any time, and
 * every call reads the current value.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of Belvono.Api.Request.IBelvonoRequest`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IBelvonoRequest<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IBelvonoRequest`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIBelvonoRequest<T> : StubBase<IBelvonoRequest<T>>, IBelvonoRequest<T>
        where T : Belvono.Api.BelvonoResponse
    {
        /// <summary>Sets the stub of IBelvonoRequest.GetApiName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetApiVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetBizModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetNeedEncrypt()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetNotifyUrl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetParameters()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetProdCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetTerminalInfo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo;
        
        /// <summary>Sets the stub of IBelvonoRequest.GetTerminalType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetApiVersion(String apiVersion)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetBizModel(BelvonoObject bizModel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetNotifyUrl(String notifyUrl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetProdCode(String prodCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetTerminalInfo(String terminalInfo)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString;
        
        /// <summary>Sets the stub of IBelvonoRequest.SetTerminalType(String terminalType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIBelvonoRequest()
        {
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetApiName()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetApiName()
        {
            // The observer is consulted before any delegate runs, so a call is recorded even when
            // a delegate field also handles it; with no observer attached this step is skipped.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object keeps this a plain reference check against null.
            if ((object)observer != null)
            {
                // The cast to the interface selects the explicitly implemented method rather than
                // the public field of the same name, so the delegate handed to the observer
                // identifies this interface member itself.
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetApiName;
                // A getter has no arguments, so Enter receives only the interface type and the
                // member delegate.
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            // The field is copied to a local once, so the null check and the invocation use the
            // same delegate even if a test reassigns the field between them.
            var func = this.GetApiName;
            if ((object)func != null)
            {
                // A configured delegate decides the result alone; for example, after
                // stub.GetApiName = () => "demo.api" this call returns "demo.api" and the behavior
                // below is not consulted.
                return func();
            }
            // With no delegate set, the stub's instance behavior supplies the string, and the
            // member name passed here lets that behavior identify which unconfigured call it is
            // handling.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetApiName");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetApiVersion()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetApiVersion()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Without this interface cast, the name would resolve to the public GetApiVersion
                // field instead of this method.
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetApiVersion;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetApiVersion;
            if ((object)func != null)
            {
                // This getter has no link to SetApiVersion unless the test's delegates share a
                // variable, e.g. string v = null; SetApiVersionString = s => v = s; GetApiVersion
                // = () => v; then SetApiVersion("1.0") makes this return "1.0".
                return func();
            }
            // Result is given the stub's concrete type and string as the return type, so the
            // behavior produces a value of the declared return type.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetApiVersion");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetBizModel()</summary>
        Belvono.Api.BelvonoObject Belvono.Api.IBelvonoRequest<T>.GetBizModel()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer receives a Func<BelvonoObject> matching this getter's signature.
                FakesDelegates.Func<Belvono.Api.BelvonoObject> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetBizModel;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetBizModel;
            if ((object)func != null)
            {
                // Whatever object the delegate returns, including null, is passed straight to the
                // caller without checks.
                return func();
            }
            // Fallback for an unset GetBizModel field, typed to BelvonoObject.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, Belvono.Api.BelvonoObject>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetBizModel");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetNeedEncrypt()</summary>
        bool Belvono.Api.IBelvonoRequest<T>.GetNeedEncrypt()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The member delegate handed to the observer is a Func<bool> built from the
                // interface method.
                FakesDelegates.Func<bool> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetNeedEncrypt;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetNeedEncrypt;
            if ((object)func != null)
            {
                // For example, GetNeedEncrypt = () => true makes every call return true until the
                // field is changed or cleared.
                return func();
            }
            // No stored flag exists, so without a delegate the bool comes from the instance
            // behavior even after SetNeedEncrypt has been called.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, bool>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetNeedEncrypt");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetNotifyUrl()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetNotifyUrl()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetNotifyUrl;
                // Entry is recorded before the delegate runs, so a delegate that throws still
                // leaves the call recorded by the observer.
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetNotifyUrl;
            if ((object)func != null)
            {
                return func();
            }
            // The name string identifies GetNotifyUrl to the instance behavior when no delegate is
            // set.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetNotifyUrl");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetParameters()</summary>
        System.Collections.Generic.IDictionary<string, string> Belvono.Api.IBelvonoRequest<T>.GetParameters()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate type Func<IDictionary<string, string>> matches this getter's return
                // type.
                FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetParameters;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetParameters;
            if ((object)func != null)
            {
                // The caller receives the delegate's own dictionary: a lambda that builds a new
                // Dictionary each time gives each call a fresh instance, while one returning a
                // captured variable shares a single instance across calls.
                return func();
            }
            // Unset parameters fall back to behavior typed to IDictionary<string, string>.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, System.Collections.Generic.IDictionary<string, string>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetParameters");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetProdCode()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetProdCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetProdCode;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            // The local copy keeps the null check and the call on one delegate, as in the other
            // members.
            var func = this.GetProdCode;
            if ((object)func != null)
            {
                return func();
            }
            // Without a delegate, GetProdCode's result comes from the instance behavior, not from
            // any value given to SetProdCode.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetProdCode");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetTerminalInfo()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetTerminalInfo()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetTerminalInfo;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            // GetTerminalInfo works like the other getters: delegate first, behavior second.
            var func = this.GetTerminalInfo;
            if ((object)func != null)
            {
                return func();
            }
            // The member name passed here is specific to GetTerminalInfo, so the behavior can tell
            // it apart from GetTerminalType.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetTerminalInfo");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.GetTerminalType()</summary>
        string Belvono.Api.IBelvonoRequest<T>.GetTerminalType()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).GetTerminalType;
                observer.Enter(typeof(IBelvonoRequest<T>), caller);
            }
            var func = this.GetTerminalType;
            if ((object)func != null)
            {
                // For example, GetTerminalType = () => "APP" returns "APP" regardless of earlier
                // SetTerminalType calls.
                return func();
            }
            // Fallback for an unset GetTerminalType field.
            return ((IStub)this).InstanceBehavior.Result<StubIBelvonoRequest<T>, string>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.GetTerminalType");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetApiVersion(String apiVersion)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetApiVersion(string apiVersion)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetApiVersion;
                // Setters also pass their argument to Enter, so the observer records the value
                // given; SetApiVersion("1.0") is entered with "1.0".
                observer.Enter(typeof(IBelvonoRequest<T>), caller, apiVersion);
            }
            // The delegate for this member lives in the suffixed field SetApiVersionString, not in
            // a field named SetApiVersion.
            var action = this.SetApiVersionString;
            if ((object)action != null)
            {
                // The argument reaches the delegate unchanged, null included.
                action(apiVersion);
                // Returning here skips VoidResult, so a configured delegate replaces the fallback
                // behavior instead of running alongside it.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetApiVersion");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetBizModel(BelvonoObject bizModel)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetBizModel(Belvono.Api.BelvonoObject bizModel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Belvono.Api.BelvonoObject> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetBizModel;
                // bizModel goes to Enter alongside the member delegate, so the observer sees which
                // model object the call received.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, bizModel);
            }
            var action = this.SetBizModelBelvonoObject;
            if ((object)action != null)
            {
                // Only the delegate can keep the model, e.g. SetBizModelBelvonoObject = m =>
                // captured = m; nothing is stored on the stub.
                action(bizModel);
                // Without this return, the call would also go to the instance behavior's
                // VoidResult.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetBizModel");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetNeedEncrypt(bool needEncrypt)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<bool> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetNeedEncrypt;
                // The flag is recorded with the observer before the delegate sees it.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, needEncrypt);
            }
            var action = this.SetNeedEncryptBoolean;
            if ((object)action != null)
            {
                // A test that needs the flag later must store it from inside this delegate, since
                // GetNeedEncrypt reads only its own field.
                action(needEncrypt);
                // Ends the call so the void fallback runs only when SetNeedEncryptBoolean is null.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetNeedEncrypt");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetNotifyUrl(String notifyUrl)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetNotifyUrl(string notifyUrl)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetNotifyUrl;
                // The URL argument is recorded exactly as passed, null included.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, notifyUrl);
            }
            var action = this.SetNotifyUrlString;
            if ((object)action != null)
            {
                // The delegate receives the URL unchanged; nothing here checks its format.
                action(notifyUrl);
                // Stops before the void fallback once the delegate has handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetNotifyUrl");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetProdCode(String prodCode)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetProdCode(string prodCode)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetProdCode;
                // prodCode is recorded together with the SetProdCode member delegate.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, prodCode);
            }
            var action = this.SetProdCodeString;
            if ((object)action != null)
            {
                // For example, SetProdCodeString = c => codes.Add(c) collects every code set, in
                // call order.
                action(prodCode);
                // Skips the fallback when the delegate is present.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetProdCode");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetTerminalInfo(String terminalInfo)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetTerminalInfo(string terminalInfo)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetTerminalInfo;
                // The terminal info argument is recorded before any delegate runs.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, terminalInfo);
            }
            var action = this.SetTerminalInfoString;
            if ((object)action != null)
            {
                // The delegate alone decides what happens to terminalInfo; the stub keeps nothing.
                action(terminalInfo);
                // Prevents the fallback behavior from running after the delegate.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetTerminalInfo");
        }
        
        /// <summary>Sets the stub of IBelvonoRequest.SetTerminalType(String terminalType)</summary>
        void Belvono.Api.IBelvonoRequest<T>.SetTerminalType(string terminalType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> caller = ((Belvono.Api.IBelvonoRequest<T>)this).SetTerminalType;
                // terminalType is recorded with the observer, so calls can be checked even when no
                // delegate is assigned.
                observer.Enter(typeof(IBelvonoRequest<T>), caller, terminalType);
            }
            var action = this.SetTerminalTypeString;
            if ((object)action != null)
            {
                // Passes terminalType unchanged to the test's delegate.
                action(terminalType);
                // Without this return, VoidResult would still run for SetTerminalType after the
                // delegate.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIBelvonoRequest<T>>(this, "Belvono.Api.Request.IBelvonoRequest`1<!0>.SetTerminalType");
        }
    }
}
