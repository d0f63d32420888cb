/*
 * Declares the inputs for a custom permissions resource: two required strings, an optional
 * capabilities value and optional tags. Optional members default to null in the interface, and the
 * nested proxy reads every member from a JavaScript-side object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>Properties for defining a <c>CfnCustomPermissions</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCustomPermissionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissionsProps")]
    public interface ICfnCustomPermissionsProps
    {
        /// <summary>
        /// Required, so it has no default body and the proxy reads it with a null-forgiving getter.
        /// </summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        [JsiiProperty(name: "customPermissionsName", typeJson: "{\"primitive\":\"string\"}")]
        string CustomPermissionsName
        {
            get;
        }

        /// <summary>
        /// Either an IResolvable token or a CapabilitiesProperty value, carried as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty\"}]}}", isOptional: true)]
        object? Capabilities
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Built by the runtime around an object reference; it declares no fields, and each getter
        /// asks the referenced object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCustomPermissionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissionsProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCustomPermissionsProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
            public string BellatiaAccountId
            {
                // The ! suppresses only the compiler's nullable warning; no runtime check follows.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "customPermissionsName", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomPermissionsName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "capabilities", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty\"}]}}", isOptional: true)]
            public object? Capabilities
            {
                // Null when the referenced object sets no capabilities; otherwise the token or the
                // capabilities value, untyped.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Tag array read from the referenced object, or null.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
