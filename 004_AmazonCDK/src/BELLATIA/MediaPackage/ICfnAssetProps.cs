/*
 * Defines the inputs for a packaging asset resource and the jsii proxy that reads them from an
 * object held by the JavaScript runtime. Id, PackagingGroupId, SourceArn and SourceRoleArn have no
 * default body, so any .NET implementer must provide them. ResourceId and Tags are optional and
 * default to null. Every value is a plain string or a tag array with no union types, so no cast
 * from object is needed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackage::Asset`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackage.CfnAssetProps")]
    public interface ICfnAssetProps
    {
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        string Id
        {
            get;
        }

        [JsiiProperty(name: "packagingGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string PackagingGroupId
        {
            get;
        }

        /// <summary>
        /// Optional even though it sits between required members: declaration order has no effect
        /// on which members are required, only JsiiOptional and the null default do.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResourceId
        {
            get => null;
        }

        /// <summary>
        /// Required string; nothing here checks its format.
        /// </summary>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceArn
        {
            get;
        }

        [JsiiProperty(name: "sourceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceRoleArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Runtime proxy; each getter reads the current value from the JavaScript object it wraps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAssetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackage.CfnAssetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnAssetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
            public string Id
            {
                // Required getters use ! because the jsii type is non-optional; the operator adds
                // no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "packagingGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string PackagingGroupId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResourceId
            {
                // Optional getter without !, so an unset value is returned as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "sourceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Returns ICfnTag elements, or null when no tags were given.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
