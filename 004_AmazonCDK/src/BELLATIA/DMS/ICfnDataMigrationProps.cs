/*
 * Describes the input for a data migration resource as a jsii-bound interface. DataMigrationType,
 * MigrationProjectIdentifier and ServiceAccessRoleArn are required and have no default body. The
 * remaining four properties are optional and default to null. The nested _Proxy presents a
 * JavaScript-side object of this shape to .NET code and reads each property through the runtime on
 * every access, using the ByRefValue it was created with.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a <code>CfnDataMigration</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataMigrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnDataMigrationProps")]
    public interface ICfnDataMigrationProps
    {
        /// <summary>
        /// Required like the next two: no default getter, so an implementer must return a value for
        /// all three.
        /// </summary>
        [JsiiProperty(name: "dataMigrationType", typeJson: "{\"primitive\":\"string\"}")]
        string DataMigrationType
        {
            get;
        }

        [JsiiProperty(name: "migrationProjectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string MigrationProjectIdentifier
        {
            get;
        }

        [JsiiProperty(name: "serviceAccessRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceAccessRoleArn
        {
            get;
        }

        /// <summary>
        /// Optional members are declared without ?, but their default getter returns null, so null
        /// is how not set shows up.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataMigrationIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DataMigrationIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dataMigrationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DataMigrationName
        {
            get => null;
        }

        /// <summary>
        /// A single-value union: either one IResolvable or one DataMigrationSettingsProperty, with
        /// no array form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataMigrationSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty\"}]}}", isOptional: true)]
        object DataMigrationSettings
        {
            get => null;
        }

        /// <summary>
        /// The union accepts one IResolvable for the whole list, or an array whose elements are
        /// each an IResolvable or a SourceDataSettingsProperty. Because of that it is typed as
        /// object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceDataSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object SourceDataSettings
        {
            get => null;
        }

        /// <summary>
        /// Tags use the short ICfnTag name, which resolves to the same type that Amazon.CDK.ICfnTag
        /// names in the other files, because the namespace sits under Amazon.CDK.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// The runtime creates this proxy through its private constructor when a props object comes
        /// back by reference from the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataMigrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnDataMigrationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataMigrationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataMigrationType", typeJson: "{\"primitive\":\"string\"}")]
            public string DataMigrationType
            {
                // The ! suppresses only the compiler's nullable warning; it does not check the
                // value, so a null from the JavaScript side passes through unchanged.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "migrationProjectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string MigrationProjectIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "serviceAccessRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceAccessRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataMigrationIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DataMigrationIdentifier
            {
                // Optional getters omit the !, and a null result means the property was not set on
                // the referenced object.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataMigrationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DataMigrationName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataMigrationSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty\"}]}}", isOptional: true)]
            public object DataMigrationSettings
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceDataSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object SourceDataSettings
            {
                // The value comes back as whichever union arm is stored, so the caller must test
                // whether it is a token or an array.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Returns null when no tags were given, not an empty array.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
