using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnProject`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.Sagemaker;
    /// 
    /// var serviceCatalogProvisioningDetails;
    /// var cfnProjectProps = new CfnProjectProps {
    ///     ProjectName = "projectName",
    ///     ServiceCatalogProvisioningDetails = serviceCatalogProvisioningDetails,
    /// 
    ///     // the properties below are optional
    ///     ProjectDescription = "projectDescription",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ICfnProjectProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnProjectProps")]
    public interface ICfnProjectProps
    {
        /// <summary>
        /// Only the description and tags are optional. ProjectName and
        /// ServiceCatalogProvisioningDetails must always be supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("projectDescription", "{\"primitive\":\"string\"}", true)]
        public string? ProjectDescription
        {
            get => null;
        }

        [JsiiProperty("projectName", "{\"primitive\":\"string\"}")]
        string ProjectName { get; }

        /// <summary>
        /// The type is "any", so the provisioning details stay an untyped object, and their shape
        /// is not checked on this side.
        /// </summary>
        [JsiiProperty("serviceCatalogProvisioningDetails", "{\"primitive\":\"any\"}")]
        object ServiceCatalogProvisioningDetails { get; }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnProjectProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnProjectProps")]
        internal sealed class _Proxy : DeputyBase, ICfnProjectProps
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a reference to a JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("projectDescription", "{\"primitive\":\"string\"}", true)]
            public string? ProjectDescription
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("projectName", "{\"primitive\":\"string\"}")]
            public string ProjectName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("serviceCatalogProvisioningDetails", "{\"primitive\":\"any\"}")]
            public object ServiceCatalogProvisioningDetails
            {
                // The null-forgiving operator rests on the property being required. No check is
                // made here.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
