/*
 * Declares the props for a storage configuration: a required S3 setting plus an optional name and
 * tags, with a proxy that reads them from a JavaScript object. S3 is typed object because the jsii
 * metadata allows a union of IResolvable or the S3 storage configuration property type. The
 * namespace here is Amazon.CDK.BELLATIA.Ivs, which is distinct from the Amazon.CDK.BELLATIA.IVS
 * namespace used by the other IVS files.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::StorageConfiguration.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStorageConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfigurationProps")]
    public interface ICfnStorageConfigurationProps
    {
        /// <summary>
        /// A union in the metadata, so at run time the value is either an IResolvable or an
        /// S3StorageConfigurationProperty; code reading it must test the type before use.
        /// </summary>
        [JsiiProperty(name: "s3", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty\"}]}}")]
        object S3
        {
            get;
        }

        /// <summary>
        /// Optional: the default getter returns null when an implementer does not set a name.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Name
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // Null by default, meaning no tags are supplied; when present, each element is an
            // ICfnTag.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Lets the runtime hand a JavaScript props object to .NET as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnStorageConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.CfnStorageConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.ICfnStorageConfigurationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "s3", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStorageConfiguration.S3StorageConfigurationProperty\"}]}}")]
            public object S3
            {
                // Returned as object, whichever union member the JavaScript side holds.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                // The null-forgiving operator only silences the compiler; an unset optional name
                // can still come back null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Likewise may be null when no tags were set, despite the operator.
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
