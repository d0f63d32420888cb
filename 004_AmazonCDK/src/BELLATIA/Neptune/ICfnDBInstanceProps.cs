/*
 * Describes the settings for a Neptune database instance as a jsii interface, so the same shape
 * can pass between C# and the JavaScript library it is bound to. Only DbInstanceClass is required.
 * Every other property has a default body returning null, so a C# implementer can supply just the
 * instance class and leave the rest unset. The JSON string in each JsiiProperty attribute gives
 * the jsii type: the two version-upgrade flags accept either a boolean or an IResolvable, which is
 * why they are typed object? rather than bool?. The nested _Proxy implements the interface over an
 * object held on the JavaScript side. It calls GetInstanceProperty on every read, so the proxy
 * keeps no values of its own.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for defining a `CfnDBInstance`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    /// var cfnDBInstanceProps = new CfnDBInstanceProps {
    ///     DbInstanceClass = "dbInstanceClass",
    /// 
    ///     // the properties below are optional
    ///     AllowMajorVersionUpgrade = false,
    ///     AutoMinorVersionUpgrade = false,
    ///     AvailabilityZone = "availabilityZone",
    ///     DbClusterIdentifier = "dbClusterIdentifier",
    ///     DbInstanceIdentifier = "dbInstanceIdentifier",
    ///     DbParameterGroupName = "dbParameterGroupName",
    ///     DbSnapshotIdentifier = "dbSnapshotIdentifier",
    ///     DbSubnetGroupName = "dbSubnetGroupName",
    ///     PreferredMaintenanceWindow = "preferredMaintenanceWindow",
    ///     Tags = new[] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// ```
    /// </remarks>
    [JsiiInterface(typeof(ICfnDBInstanceProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBInstanceProps")]
    public interface ICfnDBInstanceProps
    {
        /// <summary>``BELLATIA::Neptune::DBInstance.DBInstanceClass``.</summary>
        [JsiiProperty("dbInstanceClass", "{\"primitive\":\"string\"}")]
        string DbInstanceClass { get; }

        /// <summary>``BELLATIA::Neptune::DBInstance.AllowMajorVersionUpgrade``.</summary>
        [JsiiProperty("allowMajorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
        [JsiiOptional]
        object? AllowMajorVersionUpgrade => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.AutoMinorVersionUpgrade``.</summary>
        [JsiiProperty("autoMinorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
        [JsiiOptional]
        object? AutoMinorVersionUpgrade => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.AvailabilityZone``.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? AvailabilityZone => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.DBClusterIdentifier``.</summary>
        [JsiiProperty("dbClusterIdentifier", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbClusterIdentifier => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.DBInstanceIdentifier``.</summary>
        [JsiiProperty("dbInstanceIdentifier", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbInstanceIdentifier => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.DBParameterGroupName``.</summary>
        [JsiiProperty("dbParameterGroupName", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbParameterGroupName => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.DBSnapshotIdentifier``.</summary>
        [JsiiProperty("dbSnapshotIdentifier", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbSnapshotIdentifier => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.DBSubnetGroupName``.</summary>
        [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbSubnetGroupName => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.PreferredMaintenanceWindow``.</summary>
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? PreferredMaintenanceWindow => null;

        /// <summary>``BELLATIA::Neptune::DBInstance.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags => null;

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnDBInstanceProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBInstanceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDBInstanceProps
        {
            /// <summary>
            /// Private, so no shown C# code builds a proxy directly. The ByRefValue handed to
            /// DeputyBase identifies the JavaScript object that every getter below reads from. Each
            /// getter calls GetInstanceProperty with no name argument, so the runtime works out the
            /// property from the calling member, and the JsiiProperty name on each getter must
            /// match the jsii property. DbInstanceClass, the one required member, uses the
            /// null-forgiving operator. That operator only silences the compiler's nullable warning
            /// and adds no runtime check, so a null coming back would pass straight through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Neptune::DBInstance.AllowMajorVersionUpgrade``.</summary>
            [JsiiOptional]
            [JsiiProperty("allowMajorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
            public object? AllowMajorVersionUpgrade => GetInstanceProperty<object?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.AutoMinorVersionUpgrade``.</summary>
            [JsiiOptional]
            [JsiiProperty("autoMinorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
            public object? AutoMinorVersionUpgrade => GetInstanceProperty<object?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.AvailabilityZone``.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", optional: true)]
            public string? AvailabilityZone => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.DBClusterIdentifier``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbClusterIdentifier", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbClusterIdentifier => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.DBInstanceClass``.</summary>
            [JsiiProperty("dbInstanceClass", "{\"primitive\":\"string\"}")]
            public string DbInstanceClass => GetInstanceProperty<string>()!;

            /// <summary>``BELLATIA::Neptune::DBInstance.DBInstanceIdentifier``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbInstanceIdentifier", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbInstanceIdentifier => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.DBParameterGroupName``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbParameterGroupName", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbParameterGroupName => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.DBSnapshotIdentifier``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbSnapshotIdentifier", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbSnapshotIdentifier => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.DBSubnetGroupName``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbSubnetGroupName => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.PreferredMaintenanceWindow``.</summary>
            [JsiiOptional]
            [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", optional: true)]
            public string? PreferredMaintenanceWindow => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBInstance.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
