using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.InteropServices;
namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnConnection`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnConnectionProps")]
    public class CfnConnectionProps : ICfnConnectionProps
    {
        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The domain ID is required to identify domain for connections.
        /// </remarks>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string DomainIdentifier { get; set; }

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The name is used to identify connections.
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Name { get; set; }

        /// <summary>
        /// Backing field for a loosely typed setting; the setter below decides which kinds of
        /// object may be stored here.
        /// </summary>
        private object _bellatiaLocation;

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The `BellatiaLocation` property specifies the connection details that allows DataZone to bring in objects from the source location.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object BellatiaLocation
        {
            get => this._bellatiaLocation;
            set
            {
                // The check runs only while runtime type checking is switched on; with it off, any
                // object is stored as given and a wrong kind surfaces only later, when the value
                // is read or serialized.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepts a token, the typed property interface, or an AnonymousObject built
                    // from a plain object literal across the runtime boundary; anything else
                    // throws. Null is let through so the optional property can be cleared, even
                    // though the attribute marks it required.
                    if(!(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataZone.CfnConnection.IBellatiaLocationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException(String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", typeof(IResolvable).FullName, typeof(Amazon.CDK.BELLATIA.DataZone.CfnConnection.IBellatiaLocationProperty).FullName, value.GetType().FullName), "value");
                }
                // The store happens only after the check passes, so a rejected value leaves the
                // earlier one in place.
                this._bellatiaLocation = value;
            }
        }

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The description is used to explain connections.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Description { get; set; }

        /// <summary>
        /// Held as object rather than bool so that an unresolved token can stand in for the switch.
        /// </summary>
        private object _enableTrustedIdentityPropagation;

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The `EnableTrustedIdentityPropagation` property is used with involing IdC tools ( SageMaker Studio or Tableau) to access Connections related data/services, following a process called Trusted Service Propagation.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableTrustedIdentityPropagation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object? EnableTrustedIdentityPropagation
        {
            get => this._enableTrustedIdentityPropagation;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool passes at once without further checks. The remaining branch
                    // lets through a token or an AnonymousObject, so a value that resolves to true
                    // or false at deploy time can still be given.
                    if(value is bool) {}
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException(String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", "bool", typeof(IResolvable).FullName, value.GetType().FullName), "value");
                }
                // A rejected value throws before this assignment, so the field keeps its previous
                // content.
                this._enableTrustedIdentityPropagation = value;
            }
        }

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The environment ID is required to create connections.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? EnvironmentIdentifier { get; set; }

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The project ID is required to create connections.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? ProjectIdentifier { get; set; }

        /// <summary>
        /// Holds either a token or a properties input object, and is never a plain string.
        /// </summary>
        private object _props;

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The `Props` property is used to determine the properties of a connection. The specified property should match the subfield of Connection type that is used in a particular invocation (for example, CreateConnectionInput$bellatiaLocation). In order for a request to succeed, the Connection type subfield you specify in the invocation must be populated with an accurate value.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty\"}]}}", isOptional: true, isOverride: false)]
        public object? Props
        {
            get => this._props;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rule as BellatiaLocation: a token, the connection properties input interface
                    // or an AnonymousObject, else an ArgumentException naming the received type.
                    // Null clears the setting.
                    if(!(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataZone.CfnConnection.IConnectionPropertiesInputProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException(String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", typeof(IResolvable).FullName, typeof(Amazon.CDK.BELLATIA.DataZone.CfnConnection.IConnectionPropertiesInputProperty).FullName, value.GetType().FullName), "value");
                }
                // A rejected value throws before this assignment, so the earlier value stays
                // unchanged.
                this._props = value;
            }
        }

        /// <remarks>
        /// <strong>Remarks</strong>
        /// 
        /// The `Scope` property is used to specify the scope of owner or name to be connected to a resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Scope { get; set; }
    }
}
