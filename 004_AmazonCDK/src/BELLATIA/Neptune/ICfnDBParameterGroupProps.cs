/*
 * Describes a Neptune DB parameter group as a jsii interface shared with the bound JavaScript
 * library. Description, Family and Parameters are required and have no default body. Name and Tags
 * default to null, so implementers may leave them out. Parameters is typed object because its jsii
 * descriptor is the primitive any, so C# accepts any value there and checks nothing about its
 * shape. The nested _Proxy serves objects held by the JavaScript side and fetches each property
 * from there on every access.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for defining a `CfnDBParameterGroup`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    /// var parameters;
    /// var cfnDBParameterGroupProps = new CfnDBParameterGroupProps {
    ///     Description = "description",
    ///     Family = "family",
    ///     Parameters = parameters,
    /// 
    ///     // the properties below are optional
    ///     Name = "name",
    ///     Tags = new[] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// ```
    /// </remarks>
    [JsiiInterface(typeof(ICfnDBParameterGroupProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBParameterGroupProps")]
    public interface ICfnDBParameterGroupProps
    {
        /// <summary>``BELLATIA::Neptune::DBParameterGroup.Description``.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}")]
        string Description { get; }

        /// <summary>``BELLATIA::Neptune::DBParameterGroup.Family``.</summary>
        [JsiiProperty("family", "{\"primitive\":\"string\"}")]
        string Family { get; }

        /// <summary>``BELLATIA::Neptune::DBParameterGroup.Parameters``.</summary>
        [JsiiProperty("parameters", "{\"primitive\":\"any\"}")]
        object Parameters { get; }

        /// <summary>``BELLATIA::Neptune::DBParameterGroup.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", optional: true)]
        [JsiiOptional]
        string? Name => null;

        /// <summary>``BELLATIA::Neptune::DBParameterGroup.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags => null;

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnDBParameterGroupProps), "bellatia-cdk-lib.bellatia_neptune.CfnDBParameterGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDBParameterGroupProps
        {
            /// <summary>
            /// Private. The ByRefValue passed to DeputyBase is the remote reference every getter
            /// reads through. The three required getters, Description, Family and Parameters, end
            /// in the null-forgiving operator, which suppresses nullable warnings only. If the
            /// runtime returned null for one of them, it would reach the caller unchecked. Name and
            /// Tags carry JsiiOptional and keep nullable types, matching the optional flag in their
            /// JsiiProperty attributes.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Neptune::DBParameterGroup.Description``.</summary>
            [JsiiProperty("description", "{\"primitive\":\"string\"}")]
            public string Description => GetInstanceProperty<string>()!;

            /// <summary>``BELLATIA::Neptune::DBParameterGroup.Family``.</summary>
            [JsiiProperty("family", "{\"primitive\":\"string\"}")]
            public string Family => GetInstanceProperty<string>()!;

            /// <summary>``BELLATIA::Neptune::DBParameterGroup.Name``.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", optional: true)]
            public string? Name => GetInstanceProperty<string?>();

            /// <summary>``BELLATIA::Neptune::DBParameterGroup.Parameters``.</summary>
            [JsiiProperty("parameters", "{\"primitive\":\"any\"}")]
            public object Parameters => GetInstanceProperty<object>()!;

            /// <summary>``BELLATIA::Neptune::DBParameterGroup.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
