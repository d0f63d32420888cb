using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>
    /// Properties for defining a `CfnStackFleetAssociation`.
    /// </summary>
    /// <remarks>
    /// Example:
    /// 
    ///   // The code below shows an example of how to instantiate this type.
    ///   // The values are placeholders you should change.
    ///   using Amazon.CDK.BELLATIA.AppStream;
    ///   
    ///   var cfnStackFleetAssociationProps = new CfnStackFleetAssociationProps {
    ///       FleetName = "fleetName",
    ///       StackName = "stackName"
    ///   };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnStackFleetAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnStackFleetAssociationProps")]
    public interface ICfnStackFleetAssociationProps
    {
        /// <summary>
        /// <code>BELLATIA::AppStream::StackFleetAssociation.FleetName</code>.
        /// </summary>
        [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
        string FleetName
        {
            // Both names are required; nothing here checks that the fleet or stack exists.
            get;
        }

        /// <summary>
        /// <code>BELLATIA::AppStream::StackFleetAssociation.StackName</code>.
        /// </summary>
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
        string StackName
        {
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnStackFleetAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnStackFleetAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStackFleetAssociationProps
        {
            /// <summary>
            /// Runtime-created proxy over a JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::StackFleetAssociation.FleetName</code>.
            /// </summary>
            [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// <code>BELLATIA::AppStream::StackFleetAssociation.StackName</code>.
            /// </summary>
            [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
            public string StackName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
