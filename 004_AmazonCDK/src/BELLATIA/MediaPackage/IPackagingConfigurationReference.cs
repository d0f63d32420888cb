/*
 * Holds the ARN and ID strings of a MediaPackage packaging configuration, as reached from
 * IPackagingConfigurationRef. The nested _Proxy wraps a JavaScript object and turns each .NET
 * property read into a runtime lookup of the camel-case name given in the matching attribute.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a PackagingConfiguration resource.</summary>
    [JsiiInterface(typeof(IPackagingConfigurationReference), "bellatia-cdk-lib.bellatia_mediapackage.PackagingConfigurationReference")]
    public interface IPackagingConfigurationReference
    {
        /// <summary>The ARN of the PackagingConfiguration.</summary>
        [JsiiProperty("packagingConfigurationArn", "{\"primitive\":\"string\"}")]
        string PackagingConfigurationArn
        {
            get;
        }

        /// <summary>The ID of the PackagingConfiguration.</summary>
        [JsiiProperty("packagingConfigurationId", "{\"primitive\":\"string\"}")]
        string PackagingConfigurationId
        {
            get;
        }


        [JsiiTypeProxy(typeof(IPackagingConfigurationReference), "bellatia-cdk-lib.bellatia_mediapackage.PackagingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IPackagingConfigurationReference
        {
            /// <summary>
            /// The runtime calls this private constructor with the reference to the JavaScript
            /// object. Later reads use the DeputyBase copy of that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the PackagingConfiguration.</summary>
            [JsiiProperty("packagingConfigurationArn", "{\"primitive\":\"string\"}")]
            public string PackagingConfigurationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the PackagingConfiguration.</summary>
            [JsiiProperty("packagingConfigurationId", "{\"primitive\":\"string\"}")]
            public string PackagingConfigurationId
            {
                // Like the ARN getter, this returns whatever string the runtime gives back. The !
                // adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
