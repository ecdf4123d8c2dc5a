/*
 * A Microsoft Fakes stub of BelvonoDictionary that lets a test intercept its two serialization
 * hooks, GetObjectData and OnDeserialization, by assigning public delegate fields. Both overrides
 * follow the same order. They notify the instance observer, then run the assigned delegate. If
 * there is none, they call the real base method when CallBase is true, and otherwise leave the
 * outcome to the instance behavior. The observer and behavior come from per-instance fields that
 * fall back to the ambient StubObservers and StubBehaviors defaults.
 */
namespace Belvono.Api.Fakes
{
using System;
using System.Runtime.Serialization;
using Belvono.Api;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// BelvonoDictionary 的存根
    /// </summary>
    [StubClass(typeof(BelvonoDictionary))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BelvonoDictionary")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBelvonoDictionary : BelvonoDictionary, IStub<BelvonoDictionary>, IStubObservable, IPartialStub, IStub
    {
        
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 创建新的 StubBelvonoDictionary 实例
        /// </summary>
        public StubBelvonoDictionary()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 创建新的 StubBelvonoDictionary 实例
        /// </summary>
        public StubBelvonoDictionary(IDictionary<string, string> dictionary) : 
                base(dictionary)
        {
            // The base constructor runs first and receives the source dictionary unchanged.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置要用于执行 StubBelvonoDictionary 的实例方法的功能。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// 填充 GetObjectData 方法。
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// 填充 GetObjectData 方法。
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Read through the interface property so that the ambient fallback applies; a null
            // result means no observer is active, and recording is skipped.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate to the real base method plus the arguments, and
                // the call is recorded under Dictionary<string, string> rather than under the stub
                // type.
                FakesDelegates.Action<SerializationInfo, StreamingContext> caller = new FakesDelegates.Action<SerializationInfo, StreamingContext>(base.GetObjectData);
                observer.Enter(typeof(Dictionary<string, string>), caller, info, context);
            }
            // The delegate is copied to a local before the null check, so a reassignment of the
            // field cannot turn it null between the check and the call.
            FakesDelegates.Action<SerializationInfo, StreamingContext> callback = this.GetObjectDataSerializationInfoStreamingContext;
            if ((callback != null)) {
                callback(info, context);
                // Returning here means an assigned delegate fully replaces the base method even
                // when CallBase is also true.
                return;
            }
            if (this.___callBase) {
                // With CallBase set and no delegate assigned, the real BelvonoDictionary serialization
                // runs.
                base.GetObjectData(info, context);
                return;
            }
            // Reached only when no delegate is assigned and CallBase is false. VoidResult gets the
            // stub and the method name, so the behavior can tell which member had no setup.
            IStubBehavior current = ((IStub)(this)).InstanceBehavior;
            current.VoidResult<StubBelvonoDictionary>(this, "GetObjectData");
        }
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取或设置用于执行 StubBelvonoDictionary 的实例方法的值。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置用于执行 StubBelvonoDictionary 的实例方法的观察程序。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// 填充 OnDeserialization 方法。
        /// </summary>
        public FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// 填充 OnDeserialization 方法。
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> caller = new FakesDelegates.Action<object>(base.OnDeserialization);
                // Same order as GetObjectData: observer first, then delegate, CallBase and
                // behavior, here with the single sender argument.
                observer.Enter(typeof(Dictionary<string, string>), caller, sender);
            }
            FakesDelegates.Action<object> callback = this.OnDeserializationObject;
            if ((callback != null)) {
                callback(sender);
                return;
            }
            if (this.___callBase) {
                base.OnDeserialization(sender);
                return;
            }
            IStubBehavior current = ((IStub)(this)).InstanceBehavior;
            current.VoidResult<StubBelvonoDictionary>(this, "OnDeserialization");
        }
    }
}
