using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>
    /// Properties for defining a `CfnApplicationFleetAssociation`.
    /// </summary>
    /// <remarks>
    /// Example:
    /// 
    ///   // The code below shows an example of how to instantiate this type.
    ///   // The values are placeholders you should change.
    ///   using Amazon.CDK.BELLATIA.AppStream;
    ///   
    ///   var cfnApplicationFleetAssociationProps = new CfnApplicationFleetAssociationProps {
    ///       ApplicationArn = "applicationArn",
    ///       FleetName = "fleetName"
    ///   };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnApplicationFleetAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnApplicationFleetAssociationProps")]
    public interface ICfnApplicationFleetAssociationProps
    {
        /// <summary>
        /// <code>BELLATIA::AppStream::ApplicationFleetAssociation.ApplicationArn</code>.
        /// </summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // Both association fields are required strings; no format check on the ARN happens
            // here.
            get;
        }

        /// <summary>
        /// <code>BELLATIA::AppStream::ApplicationFleetAssociation.FleetName</code>.
        /// </summary>
        [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
        string FleetName
        {
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationFleetAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnApplicationFleetAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationFleetAssociationProps
        {
            /// <summary>
            /// Runtime-created proxy; reads go to the JavaScript instance each time.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::ApplicationFleetAssociation.ApplicationArn</code>.
            /// </summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::ApplicationFleetAssociation.FleetName</code>.
            /// </summary>
            [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
