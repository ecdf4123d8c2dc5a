using Belvono.Api;
using Belvono.Api.Request;
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Fakes {
    /// <summary>
    ///Stub type of Belvono.Api.IBelvonoClient
    /// </summary>
    [DebuggerDisplay("Stub of IBelvonoClient")]
    [DebuggerNonUserCode]
    [StubClass(typeof (IBelvonoClient))]
    public class StubIBelvonoClient : StubBase<IBelvonoClient>, IBelvonoClient {
        /// <summary>
        ///Stub method for T Execute[T](IBelvonoRequest`1<!!0>)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.Execute<T>(IBelvonoRequest<T> request) {
            // Each explicit interface method keeps the same order: tell the observer, then run a
            // handler registered for this overload and response type, then fall back to the
            // instance behavior.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                // The observer gets a delegate bound back to this interface method, so a recorded
                // call names the exact overload and response type that ran.
                FakesDelegates.Func<IBelvonoRequest<T>, T> call = ((IBelvonoClient) this).Execute<T>;
                // Entry is reported before any handler runs, so the call is recorded even when the
                // handler throws.
                observer.Enter(typeof (IBelvonoClient), call, request);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, T> func;
            // The lookup is by the closed delegate type, so a handler set for one response type
            // never answers requests of another; with no match, control goes to the fallback.
            if (___executeOf1IBelvonoRequestOfM0s.TryGetValue(out func))
                return func(request);
            // All three Execute overloads pass this same name, so a behavior cannot tell them
            // apart by name alone.
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.Execute");
        }

        /// <summary>
        ///Stub method for T Execute[T](IBelvonoRequest`1<!!0>, String)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <param name="session">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.Execute<T>(IBelvonoRequest<T> request, string session) {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IBelvonoRequest<T>, string, T> call = ((IBelvonoClient) this).Execute<T>;
                observer.Enter(typeof (IBelvonoClient), call, request, session);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, string, T> func;
            // This overload has its own map; handlers set for the one-argument Execute do not
            // answer it.
            if (___executeOf1IBelvonoRequestOfM0Strings.TryGetValue(out func))
                return func(request, session);
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.Execute");
        }

        /// <summary>
        ///Stub method for T Execute[T](IBelvonoRequest`1<!!0>, String, String)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <param name="session">Stub parameter</param>
        /// <param name="appAuthToken">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.Execute<T>(IBelvonoRequest<T> request, string session, string appAuthToken) {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> call = ((IBelvonoClient) this).Execute<T>;
                observer.Enter(typeof (IBelvonoClient), call, request, session, appAuthToken);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> func;
            // Only a handler set through ExecuteOf1IBelvonoRequestOfM0StringString answers here;
            // session and appAuthToken go to it as received.
            if (___executeOf1IBelvonoRequestOfM0StringStrings.TryGetValue(out func))
                return func(request, session, appAuthToken);
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.Execute");
        }

        /// <summary>
        ///Stub method for T SdkExecute[T](IBelvonoRequest`1<!!0>)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.SdkExecute<T>(IBelvonoRequest<T> request) {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IBelvonoRequest<T>, T> call = ((IBelvonoClient) this).SdkExecute<T>;
                observer.Enter(typeof (IBelvonoClient), call, request);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, T> func;
            // SdkExecute keeps a separate map, so Execute handlers do not cover it even for the
            // same request type.
            if (___sdkExecuteOf1IBelvonoRequestOfM0s.TryGetValue(out func))
                return func(request);
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.SdkExecute");
        }

        /// <summary>
        ///Stub method for T pageExecute[T](IBelvonoRequest`1<!!0>)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.pageExecute<T>(IBelvonoRequest<T> request) {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IBelvonoRequest<T>, T> call = ((IBelvonoClient) this).pageExecute<T>;
                observer.Enter(typeof (IBelvonoClient), call, request);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, T> func;
            if (___pageExecuteOf1IBelvonoRequestOfM0s.TryGetValue(out func))
                return func(request);
            // Both pageExecute overloads pass this same name to the fallback behavior.
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.pageExecute");
        }

        /// <summary>
        ///Stub method for T pageExecute[T](IBelvonoRequest`1<!!0>, String, String)
        /// </summary>
        /// <returns><see cref="T" /></returns>
        /// <param name="request">Stub parameter</param>
        /// <param name="session">Stub parameter</param>
        /// <param name="reqMethod">Stub parameter</param>
        /// <remarks>
        ///<para>(Where T : BelvonoResponse) </para>
        ///</remarks>
        T IBelvonoClient.pageExecute<T>(IBelvonoRequest<T> request, string session, string reqMethod) {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> call = ((IBelvonoClient) this).pageExecute<T>;
                observer.Enter(typeof (IBelvonoClient), call, request, session, reqMethod);
            }
            FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> func;
            // Only a handler set through PageExecuteOf1IBelvonoRequestOfM0StringString answers here,
            // never the one-argument pageExecute handler.
            if (___pageExecuteOf1IBelvonoRequestOfM0StringStrings.TryGetValue(out func))
                return func(request, session, reqMethod);
            return ((IStub) this).InstanceBehavior.Result<StubIBelvonoClient, T>(this, "Belvono.Api.IBelvonoClient.pageExecute");
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.Execute(IBelvonoRequest`1<T> request)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void ExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> stub) where T : BelvonoResponse {
            // Concat returns a map that is stored back in the field, so handlers for different
            // response types can sit side by side, for example one for each of two request types
            // used in one test.
            this.___executeOf1IBelvonoRequestOfM0s = StubDelegateMap.Concat(this.___executeOf1IBelvonoRequestOfM0s, stub);
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.Execute(IBelvonoRequest`1<T> request, String session)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void ExecuteOf1IBelvonoRequestOfM0String<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, T> stub) where T : BelvonoResponse {
            // Kept apart from the one-argument map, so each Execute overload needs its own
            // registration.
            this.___executeOf1IBelvonoRequestOfM0Strings = StubDelegateMap.Concat(this.___executeOf1IBelvonoRequestOfM0Strings, stub);
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.Execute(IBelvonoRequest`1<T> request, String session, String appAuthToken)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void ExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> stub) where T : BelvonoResponse {
            // Registering here affects only the three-argument Execute overload.
            this.___executeOf1IBelvonoRequestOfM0StringStrings = StubDelegateMap.Concat(this.___executeOf1IBelvonoRequestOfM0StringStrings, stub);
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.pageExecute(IBelvonoRequest`1<T> request)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void PageExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> stub) where T : BelvonoResponse {
            // Registering here affects only the one-argument pageExecute overload.
            this.___pageExecuteOf1IBelvonoRequestOfM0s = StubDelegateMap.Concat(this.___pageExecuteOf1IBelvonoRequestOfM0s, stub);
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.pageExecute(IBelvonoRequest`1<T> request, String session, String reqMethod)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void PageExecuteOf1IBelvonoRequestOfM0StringString<T>(FakesDelegates.Func<IBelvonoRequest<T>, string, string, T> stub) where T : BelvonoResponse {
            this.___pageExecuteOf1IBelvonoRequestOfM0StringStrings = StubDelegateMap.Concat(this.___pageExecuteOf1IBelvonoRequestOfM0StringStrings, stub);
        }

        /// <summary>
        ///Sets the stub of IBelvonoClient.SdkExecute(IBelvonoRequest`1<T> request)
        /// </summary>
        /// <param name="stub">The stub delegate.</param>
        public void SdkExecuteOf1IBelvonoRequestOfM0<T>(FakesDelegates.Func<IBelvonoRequest<T>, T> stub) where T : BelvonoResponse {
            // SdkExecute has no overloads, so this is its only registration point.
            this.___sdkExecuteOf1IBelvonoRequestOfM0s = StubDelegateMap.Concat(this.___sdkExecuteOf1IBelvonoRequestOfM0s, stub);
        }

        /// <summary>
        ///Initializes a new instance
        /// </summary>
        public StubIBelvonoClient() {
        }

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.Execute(Belvono.Api.Request.IBelvonoRequest`1<!!0>)
        /// </summary>
        private StubDelegateMap ___executeOf1IBelvonoRequestOfM0s;

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.Execute(Belvono.Api.Request.IBelvonoRequest`1<!!0>, System.String)
        /// </summary>
        private StubDelegateMap ___executeOf1IBelvonoRequestOfM0Strings;

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.Execute(Belvono.Api.Request.IBelvonoRequest`1<!!0>, System.String, System.String)
        /// </summary>
        private StubDelegateMap ___executeOf1IBelvonoRequestOfM0StringStrings;

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.SdkExecute(Belvono.Api.Request.IBelvonoRequest`1<!!0>)
        /// </summary>
        private StubDelegateMap ___sdkExecuteOf1IBelvonoRequestOfM0s;

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1<!!0>)
        /// </summary>
        private StubDelegateMap ___pageExecuteOf1IBelvonoRequestOfM0s;

        /// <summary>
        ///StubDelegateMap for Belvono.Api.IBelvonoClient.pageExecute(Belvono.Api.Request.IBelvonoRequest`1<!!0>, System.String, System.String)
        /// </summary>
        private StubDelegateMap ___pageExecuteOf1IBelvonoRequestOfM0StringStrings;
    }
}
