using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>
    /// Properties for defining a `CfnDirectoryConfig`.
    /// </summary>
    /// <remarks>
    /// Example:
    /// 
    ///   // The code below shows an example of how to instantiate this type.
    ///   // The values are placeholders you should change.
    ///   using Amazon.CDK.BELLATIA.AppStream;
    ///   
    ///   var cfnDirectoryConfigProps = new CfnDirectoryConfigProps {
    ///       DirectoryName = "directoryName",
    ///       OrganizationalUnitDistinguishedNames = new [] { "organizationalUnitDistinguishedNames" },
    ///       ServiceAccountCredentials = new ServiceAccountCredentialsProperty {
    ///           AccountName = "accountName",
    ///           AccountPassword = "accountPassword"
    ///       }
    ///   };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnDirectoryConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnDirectoryConfigProps")]
    public interface ICfnDirectoryConfigProps
    {
        /// <summary>
        /// <code>BELLATIA::AppStream::DirectoryConfig.DirectoryName</code>.
        /// </summary>
        [JsiiProperty(name: "directoryName", typeJson: "{\"primitive\":\"string\"}")]
        string DirectoryName
        {
            get;
        }

        /// <summary>
        /// <code>BELLATIA::AppStream::DirectoryConfig.OrganizationalUnitDistinguishedNames</code>.
        /// </summary>
        [JsiiProperty(name: "organizationalUnitDistinguishedNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] OrganizationalUnitDistinguishedNames
        {
            // Required array of distinguished names; an empty array passes through unchanged.
            get;
        }

        /// <summary>
        /// <code>BELLATIA::AppStream::DirectoryConfig.ServiceAccountCredentials</code>.
        /// </summary>
        [JsiiProperty(name: "serviceAccountCredentials", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnDirectoryConfig.ServiceAccountCredentialsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ServiceAccountCredentials
        {
            // Typed as object because the schema allows either a credentials property object or an
            // IResolvable token, so callers must test which one they got.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDirectoryConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnDirectoryConfigProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDirectoryConfigProps
        {
            /// <summary>
            /// Constructed by the runtime only; exposes the JavaScript object's fields without
            /// copying them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::DirectoryConfig.DirectoryName</code>.
            /// </summary>
            [JsiiProperty(name: "directoryName", typeJson: "{\"primitive\":\"string\"}")]
            public string DirectoryName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::DirectoryConfig.OrganizationalUnitDistinguishedNames</code>.
            /// </summary>
            [JsiiProperty(name: "organizationalUnitDistinguishedNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] OrganizationalUnitDistinguishedNames
            {
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::DirectoryConfig.ServiceAccountCredentials</code>.
            /// </summary>
            [JsiiProperty(name: "serviceAccountCredentials", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnDirectoryConfig.ServiceAccountCredentialsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object ServiceAccountCredentials
            {
                // The union comes back as a bare object; a cast to the wrong member type fails at
                // run time rather than at compile time.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
