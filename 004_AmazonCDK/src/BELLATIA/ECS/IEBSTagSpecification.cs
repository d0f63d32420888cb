/*
 * Describes how EBS volume tags are set for task attachments, as a jsii interface whose members
 * map by name to properties on the JavaScript side. Both properties are optional. Their default
 * bodies return null, so a C# class that implements the interface overrides only what it sets. The
 * nested proxy reads each value from a referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Amazon EBS-volume tagging for task attachments for services with EBS volumes specified.</summary>
    [JsiiInterface(nativeType: typeof(IEBSTagSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EBSTagSpecification")]
    public interface IEBSTagSpecification
    {
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EbsPropagatedTagSource\"}", isOptional: true)]
        EbsPropagatedTagSource? PropagateTags
        {
            // Returning null by default leaves the property unset, so an implementer may skip it.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEBSTagSpecification), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EBSTagSpecification")]
        internal sealed class _Proxy : DeputyBase, IEBSTagSpecification
        {
            /// <summary>
            /// The constructor is private, so proxies come only from the jsii runtime, which wraps
            /// a by-reference handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EbsPropagatedTagSource\"}", isOptional: true)]
            public EbsPropagatedTagSource? PropagateTags
            {
                get => GetInstanceProperty<EbsPropagatedTagSource?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // Each read goes to the JavaScript side through the runtime, and nothing is cached
                // in the proxy. A tag map that was never given comes back as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
