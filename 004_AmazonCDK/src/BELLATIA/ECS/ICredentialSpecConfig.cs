/*
 * Pairs the two strings that make up an ECS credential spec setting: where the spec is and what
 * type prefix goes with it. Both are required, and the nested proxy fetches each from the jsii
 * runtime on every read.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ECS
{

    /// <summary>Configuration for credential spec.</summary>
    [JsiiInterface(nativeType: typeof(ICredentialSpecConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CredentialSpecConfig")]
    public interface ICredentialSpecConfig
    {
        /// <summary>The credential spec location.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Location
        {
            get;
        }

        /// <summary>The credential spec type prefix.</summary>
        [JsiiProperty(name: "typePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TypePrefix
        {
            get;
        }

        /// <summary>
        /// Only the runtime builds this proxy, through the private constructor, when a JavaScript
        /// object of this shape crosses into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICredentialSpecConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CredentialSpecConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.ICredentialSpecConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Location
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "typePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TypePrefix
            {
                // Prefix and location come back separately; nothing here joins them.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
