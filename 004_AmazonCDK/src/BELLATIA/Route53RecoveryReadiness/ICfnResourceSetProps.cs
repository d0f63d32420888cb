/*
 * Describes the inputs for defining a CfnResourceSet. Resources, ResourceSetName and
 * ResourceSetType have no default bodies and so must be implemented, while Tags defaults to null.
 * The JsiiProperty attributes here give name, type descriptor and optional flag positionally, with
 * false marking a required member. JavaScript-created objects are read through _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53RecoveryReadiness
{
    /// <summary>Properties for defining a `CfnResourceSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSetProps")]
    public interface ICfnResourceSetProps
    {
        /// <summary>
        /// Declared as object because the descriptor is a union: either one IResolvable standing
        /// for the whole list, or an array whose elements are each a
        /// CfnResourceSet.ResourceProperty or an IResolvable; readers must test the runtime type
        /// before casting.
        /// </summary>
        [JsiiProperty("resources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, isOverride: true)]
        object Resources
        {
            get;
        }

        [JsiiProperty("resourceSetName", "{\"primitive\":\"string\"}", false, isOverride: true)]
        string ResourceSetName
        {
            get;
        }

        [JsiiProperty("resourceSetType", "{\"primitive\":\"string\"}", false, isOverride: true)]
        string ResourceSetType
        {
            get;
        }

        /// <summary>
        /// Optional: the default body returns null, so an implementation with no tags need not
        /// override it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, isOverride: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnResourceSet`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResourceSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53RecoveryReadiness.ICfnResourceSetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("resources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, isOverride: true)]
            public object Resources
            {
                // Returns whichever union member the kernel holds, an IResolvable or an array; the
                // ! suppresses the nullable warning and checks nothing.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty("resourceSetName", "{\"primitive\":\"string\"}", false, isOverride: true)]
            public string ResourceSetName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("resourceSetType", "{\"primitive\":\"string\"}", false, isOverride: true)]
            public string ResourceSetType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, isOverride: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
