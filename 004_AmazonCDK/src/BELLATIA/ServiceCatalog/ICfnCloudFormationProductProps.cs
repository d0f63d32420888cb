/*
 * Describes the input shape for a CloudFormation product resource as a jsii interface. It has
 * three required properties with no default and nine optional ones whose default interface bodies
 * return null, so implementers may leave those out. The nested proxy works the other way round:
 * each time a getter is called, it reads the property from an object held by the JavaScript
 * runtime, and nothing is cached on the .NET side. Each JsiiProperty name and type description is
 * identical between the interface and the proxy, and the runtime uses them to map members across.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceCatalog
{
    /// <summary>Properties for defining a <c>CfnCloudFormationProduct</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCloudFormationProductProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProductProps")]
    public interface ICfnCloudFormationProductProps
    {
        /// <summary>
        /// This property is required: the attribute's third argument is false and the getter has no
        /// body, so every implementing class must provide a value.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, true)]
        string Owner
        {
            get;
        }

        /// <summary>
        /// Typed as object because the jsii type is a union. The value is either one IResolvable
        /// token for the whole list, or an array whose elements are each a
        /// ProvisioningArtifactPropertiesProperty or an IResolvable, so readers must test the
        /// runtime type before using it.
        /// </summary>
        [JsiiProperty("provisioningArtifactParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
        object ProvisioningArtifactParameters
        {
            get;
        }

        /// <summary>
        /// Optional members carry both JsiiOptional and a true third JsiiProperty argument. They
        /// default to null through the interface body, so null means the value was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("acceptLanguage", "{\"primitive\":\"string\"}", true, true)]
        string? AcceptLanguage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("distributor", "{\"primitive\":\"string\"}", true, true)]
        string? Distributor
        {
            get => null;
        }

        /// <summary>
        /// A union of a boolean and an IResolvable token, hence object? rather than bool?. A caller
        /// sees a boxed bool, a token object, or null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("replaceProvisioningArtifacts", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        object? ReplaceProvisioningArtifacts
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("supportDescription", "{\"primitive\":\"string\"}", true, true)]
        string? SupportDescription
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("supportEmail", "{\"primitive\":\"string\"}", true, true)]
        string? SupportEmail
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("supportUrl", "{\"primitive\":\"string\"}", true, true)]
        string? SupportUrl
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag. It is null when unset, which is a different value from an empty
        /// array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnCloudFormationProduct</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCloudFormationProductProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProductProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ServiceCatalog.ICfnCloudFormationProductProps
        {
            /// <summary>
            /// Receives the handle to the JavaScript object, and every getter below reads through
            /// that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // GetInstanceProperty gets no name argument, so which value comes back depends on
                // the calling member and its attribute. The ! only silences the nullable warning
                // and adds no runtime check, so a null from the JavaScript side still reaches the
                // caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, true)]
            public string Owner
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("provisioningArtifactParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object ProvisioningArtifactParameters
            {
                // Returns the union value untyped, so callers get whichever of the shapes listed
                // on the interface member the JavaScript side holds.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty("acceptLanguage", "{\"primitive\":\"string\"}", true, true)]
            public string? AcceptLanguage
            {
                // Optional getters request a nullable type and skip the !, so an unset property
                // yields null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("distributor", "{\"primitive\":\"string\"}", true, true)]
            public string? Distributor
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("replaceProvisioningArtifacts", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ReplaceProvisioningArtifacts
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("supportDescription", "{\"primitive\":\"string\"}", true, true)]
            public string? SupportDescription
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("supportEmail", "{\"primitive\":\"string\"}", true, true)]
            public string? SupportEmail
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("supportUrl", "{\"primitive\":\"string\"}", true, true)]
            public string? SupportUrl
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
