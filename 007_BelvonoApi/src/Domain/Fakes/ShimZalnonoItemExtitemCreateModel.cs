namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>
    /// ZalnonoItemExtitemCreateModel 的 Shim 类型
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ZalnonoItemExtitemCreateModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemExtitemCreateModel 的填充码")]
    public class ShimZalnonoItemExtitemCreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZalnonoItemExtitemCreateModel>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoItemExtitemCreateModel"/> 的新实例。
        /// </summary>
        public ShimZalnonoItemExtitemCreateModel()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoItemExtitemCreateModel"/> 的新实例。
        /// </summary>
        /// <param name="instance">Shim 的实例。</param>
        public ShimZalnonoItemExtitemCreateModel(ZalnonoItemExtitemCreateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 采用当前委托。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up ShimBehaviors.Current at the moment of each call. Changing the
            // global current behaviour later therefore also changes what unshimmed members of this
            // type do.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 采用未实现的委托。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no delegate assigned throws. A
            // test then fails on calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为类型 <see cref="ZalnonoItemExtitemCreateModel"/> 获取或设置填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                    // The behaviour is attached to the type as a whole and governs those members
                    // of it that have no delegate of their own. The property has only a setter, so
                    // the behaviour in force cannot be read back through it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemCreateModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_BrandCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandCodeGet {
            // The method name and binding flags here must agree with the name string passed below,
            // since both identify the same public instance getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // Uncurrify wraps the instance-free Func<string> into one that takes the model
                    // first and ignores it, because the runtime stores each instance shim with the
                    // object as its first argument. this.Instance limits the replacement to the
                    // model given to this shim's constructor, so other models keep their own
                    // BrandCode getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_BrandCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_BrandCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandCodeSetString {
            // The attribute names set_BrandCode, the same method as the string passed to the
            // runtime below. The two names must stay identical.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // The return type void and the type array { typeof(string) } together identify
                    // the setter's signature. The delegate receives each value assigned to
                    // BrandCode on this one object, and whatever it does takes the place of the
                    // store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_BrandCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_CategoryCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryCodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the CategoryCode getter for the bound object only. The empty
                    // type array marks a getter with no parameters, as for every property getter
                    // in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_CategoryCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_CategoryCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryCodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the CategoryCode setter for the bound object only. The string
                    // parameter type selects set_CategoryCode(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_CategoryCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel> Constructor {
            // The name ".ctor" with the empty parameter type array below selects the constructor
            // that takes no arguments, and this is the only constructor the property can replace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // The instance argument is null, so this replaces the public parameterless
                    // constructor for every model created while the shim is set, not for one
                    // object. The delegate receives the object under construction in place of the
                    // constructor body. A common use is x => new
                    // ShimZalnonoItemExtitemCreateModel(x) { TitleGet = () => "t" }, which
                    // attaches per-object shims to each new model as it is created.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Count 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="long"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CountGet {
            // The attribute and the name string below both refer to get_Count, and both must name
            // a public instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // Count is a long, so the Uncurrify type argument and the return type passed
                    // here are both long. An int in either place would not match the getter's
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, long>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Count", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Count 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="long"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CountSetInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // The parameter type array holds typeof(long) to match set_Count. A delegate
                    // set here sees every value the code under test assigns to Count on this
                    // object, which makes it a convenient place to record those assignments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, long>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Count", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Country 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Country getter on the bound object only. Uncurrify again
                    // supplies the instance parameter the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Country", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Country 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountrySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Country setter on the bound object only. The delegate
                    // receives the assigned string, which may be null if the caller assigns null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Country", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Description 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Description getter on the bound object only. Other models
                    // are unaffected unless the AllInstances delegate is also set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Description 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Description setter on the bound object only. The
                    // single-element type array must list string to match the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Description", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_ItemCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemCodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the ItemCode getter on the bound object only. The returned
                    // string is whatever the delegate produces, regardless of any value set
                    // earlier.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_ItemCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ItemCode 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemCodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the ItemCode setter on the bound object only. Its value
                    // parameter is a string, as the type array states.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_ItemCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Picture 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PictureGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Picture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Picture getter for this object only, with the same
                    // instance binding as the other getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Picture", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Picture 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PictureSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Picture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Picture setter for this object only. The void return type
                    // and string parameter identify set_Picture.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Picture", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Price 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="long"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PriceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // Price is read as a long here, matching the getter's signature. For example,
                    // () => 1999L makes Price on this object return 1999 no matter what was
                    // stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, long>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Price", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Price 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="long"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PriceSetInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // The value reaches the delegate as a long. The setter is matched by the name
                    // set_Price together with the single long parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, long>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Price", typeof(void), new System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Specification 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SpecificationGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Specification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Specification getter for this object only. The empty type
                    // array reflects that get_Specification takes no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Specification", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Specification 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SpecificationSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Specification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Specification setter for this object only. The delegate
                    // sees every string assigned to Specification on this object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Specification", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Title 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="string"/>
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Title getter for this object only. For example, () => "x"
                    // makes Title read "x" on the bound model and nowhere else.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "get_Title", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Title 方法的行为
        /// </summary>
        /// <returns>
        /// 返回类型: <see cref="void"/>
        /// </returns>
        /// <param name="value">参数类型: <see cref="string"/></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                    // This replaces the Title setter for this object only. The name string must
                    // stay set_Title to match the attribute above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ZalnonoItemExtitemCreateModel, string>(value), typeof(ZalnonoItemExtitemCreateModel), this.Instance, "set_Title", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义供所有实例使用的行为以便于 <see cref="ZalnonoItemExtitemCreateModel"/> 的 Shim 类型的 Fakes 程序
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            #region Methods with behavior definition
            /// <summary>
            /// 获取或设置所有实例的 get_BrandCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> BrandCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // Passing null as the instance registers the delegate for every model. For
                        // that reason the delegate takes the object as an explicit first parameter
                        // and is not wrapped by Uncurrify. For example, m => "b1" makes BrandCode
                        // return "b1" on all models while it is set.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_BrandCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_BrandCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> BrandCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // The delegate receives (model, value) in that order, the first argument
                        // being the object whose BrandCode setter was called. Because it applies
                        // to all models, it can tell them apart only through that first argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_BrandCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_CategoryCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> CategoryCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the CategoryCode getter on every model. The first delegate
                        // parameter is the model being read.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_CategoryCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_CategoryCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> CategoryCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the CategoryCode setter on every model. Its arguments are
                        // the model and then the assigned string.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_CategoryCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置实例的 get_Count 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="long"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, long> CountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // With a null instance this replaces the Count getter on every model. The
                        // delegate's first parameter is the model being read, and it must return a
                        // long.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Count", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置实例的 set_Count 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="long"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, long> CountSetInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces set_Count on all models. The delegate gets the model first
                        // and the long value second, matching the order the runtime passes them.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Count", typeof(void), new System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_Country 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> CountryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Country getter on every model. Because the instance is
                        // null, no single object is bound.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Country", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_Country 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> CountrySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Country setter on every model. The delegate receives
                        // the model first and the new string second.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Country", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_Description 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Description getter on every model. The model arrives
                        // as the first argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_Description 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> DescriptionSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Description setter on every model. The signature is
                        // matched by the name and the single string parameter.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Description", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_ItemCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> ItemCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the ItemCode getter on every model. The delegate can use
                        // its model argument to vary the result per object.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_ItemCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_ItemCode 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> ItemCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the ItemCode setter on every model. The arguments are
                        // (model, value) in that order.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_ItemCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_Picture 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> PictureGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Picture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Picture getter on every model. The empty type array
                        // marks a getter with no parameters.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Picture", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_Picture 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> PictureSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Picture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Picture setter on every model. The assigned string is
                        // the second argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Picture", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置实例的 get_Price 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="long"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, long> PriceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Price getter on all models. The first parameter
                        // identifies the model, so a delegate can return different prices for
                        // different objects.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Price", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置实例的 set_Price 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="long"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, long> PriceSetInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces set_Price on all models. The second parameter is the long
                        // being assigned, and it does not reach the property unless the delegate
                        // stores it.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Price", typeof(void), new System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_Specification 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> SpecificationGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Specification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Specification getter on every model. The model is
                        // passed explicitly because no instance is bound.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Specification", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_Specification 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> SpecificationSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Specification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Specification setter on every model. The delegate gets
                        // the model and the assigned string.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Specification", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 get_Title 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="string"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemCreateModel, string> TitleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Title getter on every model. For example, m => "x"
                        // makes Title read "x" on every model while it is set.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "get_Title", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有实例的 set_Title 方法的行为
            /// </summary>
            /// <returns>
            /// 返回类型: <see cref="void"/>
            /// </returns>
            /// <param name="instance">实例类型: <see cref="ZalnonoItemExtitemCreateModel"/></param>
            /// <param name="value">参数类型: <see cref="string"/></param>
            /// <remarks>
            /// 实例行为的第一个参数指示实例
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemCreateModel, string> TitleSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                        // This replaces the Title setter on every model. The value arrives second,
                        // after the model it was assigned to.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCreateModel), null, "set_Title", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
