/*
 * Describes a Neptune DB subnet group as a jsii interface shared with the bound JavaScript
 * library. DbSubnetGroupDescription and SubnetIds are required. DbSubnetGroupName and Tags have
 * default bodies returning null, so an implementer that supplies only a description and, say,
 * new[] { "subnet-a" } satisfies the interface. SubnetIds is declared to jsii as an array of
 * string primitives, and Tags as an array of CfnTag. The nested _Proxy covers objects owned by the
 * JavaScript side, reading each property on demand.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for defining a `CfnDBSubnetGroup`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    /// var cfnDBSubnetGroupProps = new CfnDBSubnetGroupProps {
    ///     DbSubnetGroupDescription = "dbSubnetGroupDescription",
    ///     SubnetIds = new[] { "subnetIds" },
    /// 
    ///     // the properties below are optional
    ///     DbSubnetGroupName = "dbSubnetGroupName",
    ///     Tags = new[] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// ```
    /// </remarks>
    [JsiiInterface(typeof(ICfnDBSubnetGroupProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBSubnetGroupProps")]
    public interface ICfnDBSubnetGroupProps
    {
        /// <summary>``BELLATIA::Neptune::DBSubnetGroup.DBSubnetGroupDescription``.</summary>
        [JsiiProperty("dbSubnetGroupDescription", "{\"primitive\":\"string\"}")]
        string DbSubnetGroupDescription { get; }

        /// <summary>``BELLATIA::Neptune::DBSubnetGroup.SubnetIds``.</summary>
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds { get; }

        /// <summary>``BELLATIA::Neptune::DBSubnetGroup.DBSubnetGroupName``.</summary>
        [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? DbSubnetGroupName => null;

        /// <summary>``BELLATIA::Neptune::DBSubnetGroup.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags => null;

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnDBSubnetGroupProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBSubnetGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDBSubnetGroupProps
        {
            /// <summary>
            /// Private. The ByRefValue passed to DeputyBase identifies the JavaScript object that
            /// every getter reads. The required getters, DbSubnetGroupDescription and SubnetIds,
            /// use the null-forgiving operator, which removes the compiler warning without adding a
            /// runtime check. Nothing here checks that SubnetIds holds at least one element, so an
            /// empty array is returned as is.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Neptune::DBSubnetGroup.DBSubnetGroupDescription``.</summary>
            [JsiiProperty("dbSubnetGroupDescription", "{\"primitive\":\"string\"}")]
            public string DbSubnetGroupDescription => GetInstanceProperty<string>()!;

            /// <summary>``BELLATIA::Neptune::DBSubnetGroup.DBSubnetGroupName``.</summary>
            [JsiiOptional]
            [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", optional: true)]
            public string? DbSubnetGroupName => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBSubnetGroup.SubnetIds``.</summary>
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] SubnetIds => GetInstanceProperty<string[]>()!;

            /// <summary>``BELLATIA::Neptune::DBSubnetGroup.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
