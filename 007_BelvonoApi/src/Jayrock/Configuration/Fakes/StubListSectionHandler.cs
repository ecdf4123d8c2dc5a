/*
 * Test double for ListSectionHandler that lets a test replace how a configuration section is
 * turned into a list, by assigning delegates to its public fields. Each override of Create,
 * CreateList and GetItem starts by reporting the call to the instance observer, if one is present.
 * It then runs the matching delegate when one is assigned. Otherwise it uses the base
 * implementation when CallBase is true, or asks the instance behavior for a result. The delegate
 * fields, CallBase, behavior and observer are per-instance state read afresh on every call, so a
 * test can change them between calls and the next call follows the new setting.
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
    ///Jayrock.Configuration.ListSectionHandler 的存根
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [DebuggerDisplay("Stub of ListSectionHandler")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ListSectionHandler))]
    public class StubListSectionHandler : ListSectionHandler, IStub<ListSectionHandler>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replaces CreateList when non-null, taking precedence over both CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> CreateListObject;
        /// <summary>
        /// Replaces Create when non-null; whatever it returns is returned from Create as the
        /// section object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object> CreateObjectObjectXmlNode;
        /// <summary>
        /// Replaces GetItem when non-null; GetItem has no CallBase fallback, so without this
        /// delegate its result comes from the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, object> GetItemXmlElement;
        /// <summary>
        /// Explicit behavior for this instance only; while it is null, the InstanceBehavior getter
        /// falls back to the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Explicit observer for this instance only; while it is null, the InstanceObserver getter
        /// falls back to the current default from StubObservers.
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
        ///已初始化 Jayrock.Configuration.Fakes.StubListSectionHandler 类的新实例
        ///</summary>
        public StubListSectionHandler(string elementName) : 
                base(elementName)
        {
            // InitializeStub has an empty body, so construction only passes elementName to the
            // base and leaves every delegate null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        ///将配置节处理程序创建的节点转换为其他类型的对象
        ///</summary>
        /// <returns>
        ///转换后的节配置信息
        ///</returns>
        /// <param name="parent">父节点的配置信息</param>
        /// <param name="configContext">调用上下文中的当前配置信息</param>
        /// <param name="section">XML 节的值</param>
        public override object Create(object parent, object configContext, XmlNode section)
        {
            // Read through the interface so the getter's fallback applies; a null result means
            // nothing records the call and the observer step is skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The delegate points at this override itself, so the observer is given the member
                // that was entered together with its three arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object> calldelegate23 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object>(this.Create);
                stubObserver.Enter(typeof(Jayrock.Configuration.ListSectionHandler), calldelegate23, parent, configContext, section);
            }
            // Copied to a local before the null check so the delegate that was checked is the one
            // invoked, even if the field is reassigned at the same moment.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object> CreateObjectObjectXmlNodeFake = this.CreateObjectObjectXmlNode;
            if ((CreateObjectObjectXmlNodeFake != null))
            {
                return CreateObjectObjectXmlNodeFake(parent, configContext, section);
            }
            else
            {
                // Reached only when no Create delegate is set; CallBase then decides between the
                // real handler code and the configured behavior.
                if (this.CallBase)
                {
                    return base.Create(parent, configContext, section);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Example: with no delegate and CallBase false, the behavior is asked for an
                    // object result under the method name "Create"; whether that returns a value
                    // or throws depends on the behavior in effect.
                    return stubBehavior.Result<StubListSectionHandler, object>(this, "Create");
                }
            }
        }

        /// <summary>
        ///创建 System.Collections.IList。
        ///</summary>
        /// <returns>
        ///System.Collections.IList 的新实例。
        ///</returns>
        /// <param name="parent">父配置对象。</param>
        protected override IList CreateList(object parent)
        {
            // Same order as Create: observer first, then delegate, then CallBase, then behavior,
            // here for the one-argument CreateList call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> calldelegate24 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList>(this.CreateList);
                stubObserver.Enter(typeof(Jayrock.Configuration.ListSectionHandler), calldelegate24, parent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> CreateListObjectFake = this.CreateListObject;
            if ((CreateListObjectFake != null))
            {
                return CreateListObjectFake(parent);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.CreateList(parent);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubListSectionHandler, System.Collections.IList>(this, "CreateList");
                }
            }
        }

        /// <summary>
        ///返回配置节中的 System.Xml.XmlElement 内部对象。
        ///</summary>
        /// <returns>
        ///以适当的形式表示的 System.Xml.XmlElement 对象。
        ///</returns>
        /// <param name="element">以 System.Xml.XmlElement 形式表示的 XmlNode。</param>
        protected override object GetItem(XmlElement element)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, object> calldelegate25 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, object>(this.GetItem);
                stubObserver.Enter(typeof(Jayrock.Configuration.ListSectionHandler), calldelegate25, element);
            }
            // No CallBase check follows: when GetItemXmlElement is null, the result always comes
            // from the instance behavior, even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlElement, object> GetItemXmlElementFake = this.GetItemXmlElement;
            if ((GetItemXmlElementFake != null))
            {
                return GetItemXmlElementFake(element);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubListSectionHandler, object>(this, "GetItem");
            }
        }

        /// <summary>
        ///Jayrock.Configuration.Fakes.StubListSectionHandler 的方法存根
        ///</summary>
        private void InitializeStub()
        {
        }
    }
}
