/*
 * Input bag for a size constraint set with two required values, plus a nested _Proxy through which
 * the runtime presents such a bag from the kernel as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <summary>Properties for defining a <c>CfnSizeConstraintSet</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSizeConstraintSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSetProps")]
    public interface ICfnSizeConstraintSetProps
    {
        /// <summary>
        /// The trailing flags are isOptional false and isOverride true, and the proxy repeats the
        /// same flags on its matching property.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Accepts an IResolvable for the whole list or an array of SizeConstraintProperty or
        /// IResolvable elements, which is why the type is object.
        /// </summary>
        [JsiiProperty("sizeConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
        object SizeConstraints
        {
            get;
        }

        /// <summary>Properties for defining a <c>CfnSizeConstraintSet</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSizeConstraintSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.WAF.ICfnSizeConstraintSetProps
        {
            /// <summary>
            /// Only the runtime calls this, handing in the reference of an existing kernel object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("sizeConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object SizeConstraints
            {
                // Required, so the read is asserted non-null; the result is whichever union member
                // the kernel holds, and callers must test its type.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
