/*
 * Test double for TypeListSectionHandler whose delegate fields can replace type lookup and type
 * validation while a section is read. GetType and ValidateType each report the call to the
 * instance observer if one is present. They then run the assigned delegate if there is one,
 * otherwise the base method when CallBase is true, and otherwise the instance behavior. Behavior,
 * observer, CallBase and the delegates are per-instance fields read on every call.
 */
namespace Jayrock.Configuration.Fakes
{
    using System;
    using System.Collections;
    using System.Configuration;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Jayrock.Configuration.TypeListSectionHandler 的存根
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [DebuggerDisplay("Stub of TypeListSectionHandler")]
    [DebuggerNonUserCode]
    [StubClass(typeof(TypeListSectionHandler))]
    public class StubTypeListSectionHandler : TypeListSectionHandler, IStub<TypeListSectionHandler>, IStubObservable, IPartialStub, IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> CreateListObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object> CreateObjectObjectXmlNode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, object> GetItemXmlElement;
        /// <summary>
        /// Replaces GetType(string) when non-null; the Type it returns is used in place of the base
        /// lookup for that name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type> GetTypeString;
        /// <summary>
        /// Replaces ValidateType when non-null; being an Action, it can only affect the caller
        /// through side effects or by throwing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, System.Xml.XmlElement> ValidateTypeTypeXmlElement;
        /// <summary>
        /// Explicit behavior for this instance; while null, the InstanceBehavior getter falls back
        /// to the current StubBehaviors default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Explicit observer for this instance; while null, the InstanceObserver getter falls back
        /// to the current StubObservers default.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///获取或设置一个值，该值指示存根(方法)是否应该调用该方法所定义的基类行为。
        ///</summary>
        public bool CallBase { get; set; }

        /// <summary>
        ///获取或设置行为定义，当没有显式存根赋值时该行为定义存根的行为。
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        ///获取或设置一个观测者，当没有显式存根赋值时该观测者将观察存根的交互。
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        ///已初始化 Jayrock.Configuration.Fakes.StubTypeListSectionHandler 类的新实例
        ///</summary>
        public StubTypeListSectionHandler(string elementName) : 
                base(elementName)
        {
            // Both constructors call the empty InitializeStub, so a new instance starts with all
            // delegates null, CallBase false and no explicit behavior or observer.
            this.InitializeStub();
        }

        /// <summary>
        ///已初始化 Jayrock.Configuration.Fakes.StubTypeListSectionHandler 类的新实例
        ///</summary>
        public StubTypeListSectionHandler(string elementName, System.Type expectedType) : 
                base(elementName, expectedType)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///从具有根据需要附加的程序集名称的类型名称返回类型。
        ///</summary>
        /// <returns>
        ///指定类型的程序集。
        ///</returns>
        /// <param name="typeName">要返回的程序集的名称。</param>
        protected override System.Type GetType(string typeName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // this.GetType binds here to the string overload, because the delegate type takes
                // a string argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type> calldelegate26 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type>(this.GetType);
                stubObserver.Enter(typeof(Jayrock.Configuration.TypeListSectionHandler), calldelegate26, typeName);
            }
            // A non-null delegate wins over CallBase, so assigning it skips the base lookup even
            // when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type> GetTypeStringFake = this.GetTypeString;
            if ((GetTypeStringFake != null))
            {
                return GetTypeStringFake(typeName);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.GetType(typeName);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // With no delegate and CallBase false, the Type comes from the instance
                    // behavior under the name "GetType".
                    return stubBehavior.Result<StubTypeListSectionHandler, System.Type>(this, "GetType");
                }
            }
        }

        /// <summary>
        ///Jayrock.Configuration.Fakes.StubTypeListSectionHandler 的方法存根
        ///</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///验证 Type 表示是否属于配置节中预期的类型。
        ///</summary>
        /// <param name="type">需验证为预期类型的类型。</param>
        /// <param name="element">出现类型的配置节的 XML 元素。</param>
        protected override void ValidateType(System.Type type, XmlElement element)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, System.Xml.XmlElement> calldelegate27 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, System.Xml.XmlElement>(this.ValidateType);
                stubObserver.Enter(typeof(Jayrock.Configuration.TypeListSectionHandler), calldelegate27, type, element);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, System.Xml.XmlElement> ValidateTypeTypeXmlElementFake = this.ValidateTypeTypeXmlElement;
            if ((ValidateTypeTypeXmlElementFake != null))
            {
                // When this delegate runs, neither the base method nor the behavior is called, so
                // the base validation does not happen for this call.
                ValidateTypeTypeXmlElementFake(type, element);
            }
            else
            {
                if (this.CallBase)
                {
                    base.ValidateType(type, element);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // VoidResult lets the behavior handle a call that returns nothing, either by
                    // doing nothing or by throwing.
                    stubBehavior.VoidResult<StubTypeListSectionHandler>(this, "ValidateType");
                }
            }
        }
    }
}
