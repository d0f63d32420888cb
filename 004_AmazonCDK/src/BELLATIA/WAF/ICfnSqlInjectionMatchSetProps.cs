/*
 * Input bag for a SQL injection match set. Name is required and has no default, while the match
 * tuples are optional and default to null. The nested _Proxy reads both values from the kernel
 * when such a bag is handed back to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <summary>Properties for defining a <c>CfnSqlInjectionMatchSet</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSqlInjectionMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSetProps")]
    public interface ICfnSqlInjectionMatchSetProps
    {
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        /// <summary>
        /// An optional union: either an IResolvable or an array whose elements are each a tuple
        /// struct or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sqlInjectionMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        object? SqlInjectionMatchTuples
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnSqlInjectionMatchSet</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSqlInjectionMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.WAF.ICfnSqlInjectionMatchSetProps
        {
            /// <summary>
            /// Only the runtime calls this, passing the reference of an existing kernel object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("sqlInjectionMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? SqlInjectionMatchTuples
            {
                // Read as a nullable object, so a missing list comes back as null and a present
                // one must be type-tested by the caller.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
