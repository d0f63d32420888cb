/*
 * Input bag for a byte match set, with optional byte match tuples and a required name. The nested
 * _Proxy gives .NET a read-only view of such a bag held by the kernel.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>Properties for defining a `CfnByteMatchSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnByteMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSetProps")]
    public interface ICfnByteMatchSetProps
    {
        /// <summary>
        /// Declared before Name, but the order has no effect, because each property is identified
        /// by the name in its attribute.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("byteMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        object? ByteMatchTuples
        {
            get => null;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        /// <summary>Properties for defining a `CfnByteMatchSet`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnByteMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.WAFRegional.ICfnByteMatchSetProps
        {
            /// <summary>
            /// Wraps an existing kernel object; callers cannot build this proxy from .NET values
            /// because the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("byteMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? ByteMatchTuples
            {
                // Null means the tuples were not set; otherwise the object is an IResolvable or an
                // array, as the typeJson lists.
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Asserted non-null because the name is required.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
