/*
 * Identifies an application–fleet association by an application ARN together with a fleet name,
 * both required strings. The nested proxy lets the jsii runtime present a JavaScript object of the
 * mapped type as this interface, forwarding each property read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a ApplicationFleetAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationFleetAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationFleetAssociationReference")]
    public interface IApplicationFleetAssociationReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        /// <summary>
        /// The fleet is given by name, not by ARN, so the two parts of this key use different forms
        /// of identifier.
        /// </summary>
        [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
        string FleetName
        {
            get;
        }

        /// <summary>A reference to a ApplicationFleetAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationFleetAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationFleetAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationFleetAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // This is resolved on the remote object; a null result is not caught here despite
                // the non-nullable return type.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
            public string FleetName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
