using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ODB
{
    /// <summary>Properties for defining a `CfnOdbNetwork`.</summary>
    [JsiiInterface(typeof(ICfnOdbNetworkProps), "bellatia-cdk-lib.bellatia_odb.CfnOdbNetworkProps")]
    public interface ICfnOdbNetworkProps
    {
        /// <summary>The availability zone of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        string? AvailabilityZone
        {
            // Default interface getters return null, so a C# implementer may leave any setting
            // unimplemented and it is then treated as unset.
            get
            {
                return null;
            }
        }

        /// <summary>The ID of the availability zone of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true)]
        string? AvailabilityZoneId
        {
            // Returning null here marks the zone ID as omitted; both this and the zone name are
            // optional.
            get
            {
                return null;
            }
        }

        /// <summary>The CIDR range of the backup subnet of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("backupSubnetCidr", "{\"primitive\":\"string\"}", true)]
        string? BackupSubnetCidr
        {
            // A null backup subnet range means the template carries no value for this setting.
            get
            {
                return null;
            }
        }

        /// <summary>The CIDR range of the client subnet of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("clientSubnetCidr", "{\"primitive\":\"string\"}", true)]
        string? ClientSubnetCidr
        {
            // A null client subnet range leaves the setting out rather than passing an empty
            // string.
            get
            {
                return null;
            }
        }

        /// <summary>The custom domain name of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("customDomainName", "{\"primitive\":\"string\"}", true)]
        string? CustomDomainName
        {
            get
            {
                return null;
            }
        }

        /// <summary>The DNS prefix of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultDnsPrefix", "{\"primitive\":\"string\"}", true)]
        string? DefaultDnsPrefix
        {
            get
            {
                return null;
            }
        }

        /// <summary>Whether to delete the resources associated with the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("deleteAssociatedResources", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? DeleteAssociatedResources
        {
            // The value is typed object because it may be either a boolean or an IResolvable token
            // that resolves later; null leaves it unset.
            get
            {
                return null;
            }
        }

        /// <summary>The display name of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
        string? DisplayName
        {
            get
            {
                return null;
            }
        }

        /// <summary>The S3 access configuration of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("s3Access", "{\"primitive\":\"string\"}", true)]
        string? S3Access
        {
            // A null S3 access setting is omitted from the template.
            get
            {
                return null;
            }
        }

        /// <summary>The S3 policy document of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("s3PolicyDocument", "{\"primitive\":\"string\"}", true)]
        string? S3PolicyDocument
        {
            get
            {
                return null;
            }
        }

        /// <summary>The tags of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[]? Tags
        {
            // Null means no tags are given, which differs from an empty array of tags.
            get
            {
                return null;
            }
        }

        /// <summary>The zero ETL access configuration of the ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("zeroEtlAccess", "{\"primitive\":\"string\"}", true)]
        string? ZeroEtlAccess
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This proxy wraps values created on the JavaScript side so C# code can read them through
        /// the interface.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnOdbNetworkProps), "bellatia-cdk-lib.bellatia_odb.CfnOdbNetworkProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ODB.ICfnOdbNetworkProps
        {
            /// <summary>
            /// The constructor is private because the runtime builds proxies from a reference to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The availability zone of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string? AvailabilityZone => GetInstanceProperty<string?>();

            /// <summary>The ID of the availability zone of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true)]
            public string? AvailabilityZoneId => GetInstanceProperty<string?>();

            /// <summary>The CIDR range of the backup subnet of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("backupSubnetCidr", "{\"primitive\":\"string\"}", true)]
            public string? BackupSubnetCidr => GetInstanceProperty<string?>();

            /// <summary>The CIDR range of the client subnet of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("clientSubnetCidr", "{\"primitive\":\"string\"}", true)]
            public string? ClientSubnetCidr => GetInstanceProperty<string?>();

            /// <summary>The custom domain name of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("customDomainName", "{\"primitive\":\"string\"}", true)]
            public string? CustomDomainName => GetInstanceProperty<string?>();

            /// <summary>The DNS prefix of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("defaultDnsPrefix", "{\"primitive\":\"string\"}", true)]
            public string? DefaultDnsPrefix => GetInstanceProperty<string?>();

            /// <summary>Whether to delete the resources associated with the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("deleteAssociatedResources", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? DeleteAssociatedResources => GetInstanceProperty<object?>();

            /// <summary>The display name of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
            public string? DisplayName => GetInstanceProperty<string?>();

            /// <summary>The S3 access configuration of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("s3Access", "{\"primitive\":\"string\"}", true)]
            public string? S3Access => GetInstanceProperty<string?>();

            /// <summary>The S3 policy document of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("s3PolicyDocument", "{\"primitive\":\"string\"}", true)]
            public string? S3PolicyDocument => GetInstanceProperty<string?>();

            /// <summary>The tags of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags => GetInstanceProperty<ICfnTag[]?>();

            /// <summary>The zero ETL access configuration of the ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("zeroEtlAccess", "{\"primitive\":\"string\"}", true)]
            public string? ZeroEtlAccess => GetInstanceProperty<string?>();
        }
    }
}
