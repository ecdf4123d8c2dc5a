/*
 * Subclasses FileItem as a Fakes stub. Its four constructors forward their arguments unchanged to
 * the matching FileItem constructors, then run the empty InitializeStub. It overrides no members
 * and adds only the CallBase flag and the behavior and observer slots the stub interfaces ask for.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>FileItem 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of FileItem")]
    [StubClass(typeof(FileItem))]
    public class StubFileItem : FileItem, IStub<FileItem>, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>初始化 FileItem 的新实例存根</summary>
        public StubFileItem(global::System.String filePath)
            : base(filePath)
        {
            // The base FileItem constructor has finished with its arguments before InitializeStub
            // runs, here and in the other three constructors.
            this.InitializeStub();
        }
        
        /// <summary>初始化 FileItem 的新实例存根</summary>
        public StubFileItem(global::System.IO.FileInfo fileInfo)
            : base(fileInfo)
        {
            this.InitializeStub();
        }
        
        /// <summary>初始化 FileItem 的新实例存根</summary>
        public StubFileItem(global::System.String fileName, global::System.Byte[] content)
            : base(fileName, content)
        {
            this.InitializeStub();
        }
        
        /// <summary>初始化 FileItem 的新实例存根</summary>
        public StubFileItem(global::System.String fileName, global::System.Byte[] content, global::System.String mimeType)
            : base(fileName, content, mimeType)
        {
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub()
        {
        }
        /// <summary>获取此存根调用的行为。</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
        /// <summary>
        /// Null until set. The getter then falls back to the current default stub behavior through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>获取存根的观察程序。</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        /// <summary>
        /// Same fallback for the observer, through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
