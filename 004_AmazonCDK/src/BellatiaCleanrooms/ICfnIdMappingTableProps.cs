/*
 * Carries the input for an IdMappingTable resource between .NET and the JavaScript library. Any
 * implementing class must supply InputReferenceConfig, MembershipIdentifier and Name, which have
 * no default body. Description, KmsKeyArn and Tags default to null, meaning absent. A runtime
 * proxy implements the same interface by reading each value from the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a <c>CfnIdMappingTable</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIdMappingTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTableProps")]
    public interface ICfnIdMappingTableProps
    {
        /// <summary>
        /// Typed as object because the value may be an IResolvable token or an
        /// IdMappingTableInputReferenceConfigProperty; a reader has to check which one it holds
        /// before using it.
        /// </summary>
        [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable.IdMappingTableInputReferenceConfigProperty\"}]}}")]
        object InputReferenceConfig
        {
            get;
        }

        [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string MembershipIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string KmsKeyArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag, matching the array-of-CfnTag typeJson; returning null leaves tags
        /// unset.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Used when the runtime receives a JavaScript object for these props that has no .NET
        /// class of its own; every getter reads afresh from that object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIdMappingTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTableProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIdMappingTableProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable.IdMappingTableInputReferenceConfigProperty\"}]}}")]
            public object InputReferenceConfig
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string MembershipIdentifier
            {
                // The trailing ! only silences nullable warnings; nothing is checked when the
                // value is read.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KmsKeyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
