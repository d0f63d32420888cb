/*
 * Declares the inputs for a BELLATIA::OpsWorksCM::Server resource as a jsii interface with three
 * required strings and many optional values. Optional members have default interface bodies that
 * return null, so a .NET class implementing the interface must supply only InstanceProfileArn,
 * InstanceType and ServiceRoleArn. When the runtime passes such properties back from JavaScript,
 * it wraps them in the nested proxy. Each proxy getter asks the runtime for the property named in
 * its JsiiProperty attribute on every read. Union-typed values surface as object, so callers must
 * check their run-time type themselves.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;

namespace Amazon.CDK.BELLATIA.OpsWorksCM
{
    /// <summary>Properties for defining a `BELLATIA::OpsWorksCM::Server`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnServerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworkscm.CfnServerProps")]
    public interface ICfnServerProps
    {
        /// <summary>
        /// Typed as object because the jsii union allows either a bool or an IResolvable token that
        /// is resolved later. Code that reads it must test for both, and null means the property
        /// was left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AssociatePublicIpAddress
        {
            // A default body returning null lets implementing classes omit this member; every
            // optional member below follows the same pattern.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BackupId
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a count such as 7 arrives as 7.0. Nothing here rounds or
        /// range-checks it, so 2.5 would pass through unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backupRetentionCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? BackupRetentionCount
        {
            get => null;
        }

        /// <summary>
        /// CustomCertificate, CustomDomain and CustomPrivateKey are separate optional strings, and
        /// nothing in this interface ties them together or requires one when another is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "customCertificate", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CustomCertificate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CustomDomain
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customPrivateKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CustomPrivateKey
        {
            get => null;
        }

        /// <summary>
        /// Uses the same bool-or-IResolvable union as AssociatePublicIpAddress, so the same type
        /// tests apply when reading it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableAutomatedBackup", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DisableAutomatedBackup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Engine
        {
            get => null;
        }

        /// <summary>
        /// The union is either a single IResolvable standing for the whole list or an array whose
        /// entries are each an EngineAttributeProperty or an IResolvable. A token can therefore
        /// replace the list or any one entry, and object is the only C# type that covers both
        /// shapes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "engineAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? EngineAttributes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "engineModel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EngineModel
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EngineVersion
        {
            get => null;
        }

        /// <summary>
        /// Required, because it has no JsiiOptional marker, no isOptional flag and no default body,
        /// so every implementing class must supply a value; the same holds for InstanceType and
        /// ServiceRoleArn.
        /// </summary>
        [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceProfileArn
        {
            get;
        }

        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyPair", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KeyPair
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PreferredBackupWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PreferredMaintenanceWindow
        {
            get => null;
        }

        /// <summary>
        /// The type JSON allows only an array of strings with no IResolvable alternative, so the
        /// member can be typed as string[]? directly rather than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SecurityGroupIds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serverName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServerName
        {
            get => null;
        }

        [JsiiProperty(name: "serviceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceRoleArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SubnetIds
        {
            get => null;
        }

        /// <summary>
        /// An array whose type JSON names the library's CfnTag type, which surfaces in .NET as
        /// ICfnTag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The runtime creates this class when a JavaScript object of this shape crosses into .NET.
        /// It keeps no fields of its own, only the reference held by DeputyBase, so each getter
        /// goes back to the runtime on every read.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnServerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworkscm.CfnServerProps")]
        internal sealed class _Proxy : DeputyBase, ICfnServerProps
        {
            /// <summary>
            /// Private, so code outside the class cannot create a proxy; the runtime builds one by
            /// reflection around a reference it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? AssociatePublicIpAddress
            {
                // GetInstanceProperty uses the calling member's name to pick which property to
                // read and returns it as object, so a bool and a resolvable token both come back
                // through this getter.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "backupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BackupId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "backupRetentionCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? BackupRetentionCount
            {
                // Reads the jsii number as a nullable double, matching the type declared on the
                // interface.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "customCertificate", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CustomCertificate
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "customDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CustomDomain
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "customPrivateKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CustomPrivateKey
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "disableAutomatedBackup", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? DisableAutomatedBackup
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Engine
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "engineAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworkscm.CfnServer.EngineAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? EngineAttributes
            {
                // Returned as object, so callers must check whether it is a token or an array
                // before reading any entries.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "engineModel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EngineModel
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "engineVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EngineVersion
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceProfileArn
            {
                // The null-forgiving operator only silences the compiler for this required
                // property; no run-time check follows, so a null from the runtime would reach the
                // caller as is.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "keyPair", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyPair
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preferredBackupWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PreferredBackupWindow
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PreferredMaintenanceWindow
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? SecurityGroupIds
            {
                // Requests the value typed as a nullable string array, matching the interface
                // declaration.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serverName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServerName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "serviceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceRoleArn
            {
                // Required like InstanceProfileArn, so it uses the same null-forgiving read.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? SubnetIds
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Read as an array of ICfnTag, matching the collection type declared in the JSON.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
