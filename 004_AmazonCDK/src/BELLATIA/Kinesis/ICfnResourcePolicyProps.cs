/*
 * Declares the properties for a Kinesis resource policy (the target resource ARN and the policy
 * itself) and a nested proxy whose getters read those values from an object held by the jsii
 * runtime. Both members are required and typed object, because one is a union and the other is
 * untyped.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>Properties for defining a ``BELLATIA::Kinesis::ResourcePolicy``.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// <para>CloudformationResource: BELLATIA::Kinesis::ResourcePolicy</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.CfnResourcePolicyProps")]
    public interface ICfnResourcePolicyProps
    {
        /// <summary>``BELLATIA::Kinesis::ResourcePolicy.ResourceARN``.</summary>
        [JsiiProperty("resourceArn", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesis.IStreamRef\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesis.IStreamConsumerRef\"}]}}", false)]
        object ResourceArn
        {
            // Accepts a plain string or a stream or stream consumer reference, as the union JSON
            // lists, so readers must branch on the actual type.
            get;
        }
        /// <summary>``BELLATIA::Kinesis::ResourcePolicy.ResourcePolicy``.</summary>
        [JsiiProperty("resourcePolicy", "{\"primitive\":\"any\"}", false)]
        object ResourcePolicy
        {
            // Declared as any, so no shape is checked here and any supplied document is handed
            // through.
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="ICfnResourcePolicyProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.CfnResourcePolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnResourcePolicyProps
        {
            /// <summary>
            /// Only reflection can call this private constructor, which wraps the runtime reference
            /// passed in.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Kinesis::ResourcePolicy.ResourceARN``.</summary>
            [JsiiProperty("resourceArn", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesis.IStreamRef\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesis.IStreamConsumerRef\"}]}}", false)]
            public object ResourceArn
            {
                // Hands back the union value unconverted, so strings and references arrive through
                // the same getter.
                get => GetInstanceProperty<object>()!;
            }
            /// <summary>``BELLATIA::Kinesis::ResourcePolicy.ResourcePolicy``.</summary>
            [JsiiProperty("resourcePolicy", "{\"primitive\":\"any\"}", false)]
            public object ResourcePolicy
            {
                // Returned as object with no cast or validation, matching the any type in its
                // attribute.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
