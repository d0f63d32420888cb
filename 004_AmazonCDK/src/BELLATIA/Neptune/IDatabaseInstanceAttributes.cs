using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>The properties for a Neptune database instance.</summary>
    /// <remarks>ExampleMetadata: infused
    /// Example:
    ///     var attributes = new DatabaseInstanceAttributes {
    ///         InstanceIdentifier = "aBcDef",
    ///         InstanceEndpointAddress = "foobar.abcdefg.eu-west-1.neptune.amazonaws.com",
    ///         Port = 3306
    ///     };
    ///     var instance = DatabaseInstance.FromDatabaseInstanceAttributes(this, "Database", attributes);
    ///     instance.GrantConnect(lambda);
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceAttributes")]
    public interface IDatabaseInstanceAttributes
    {
        /// <summary>The endppoint address.</summary>
        [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceEndpointAddress
        {
            // Endpoint address given when an existing instance is imported.
            get;
        }

        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceIdentifier
        {
            // Identifier of the existing instance being imported.
            get;
        }

        /// <summary>The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            // A double because the jsii type is "number"; the example passes 3306, which becomes
            // 3306.0.
            get;
        }

        /// <summary>The properties for a Neptune database instance.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     var attributes = new DatabaseInstanceAttributes {
        ///         InstanceIdentifier = "aBcDef",
        ///         InstanceEndpointAddress = "foobar.abcdefg.eu-west-1.neptune.amazonaws.com",
        ///         Port = 3306
        ///     };
        ///     var instance = DatabaseInstance.FromDatabaseInstanceAttributes(this, "Database", attributes);
        ///     instance.GrantConnect(lambda);
        /// </remarks>
        [JsiiTypeProxy(typeof(IDatabaseInstanceAttributes), "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceAttributes")]
        internal sealed class _Proxy : DeputyBase, IDatabaseInstanceAttributes
        {
            /// <summary>
            /// Created only by the runtime when attributes come back from the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The endppoint address.</summary>
            [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string InstanceEndpointAddress
            {
                // Each getter is read through the runtime on access and has no backing field.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The instance identifier.</summary>
            [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string InstanceIdentifier
            {
                // Identifier of the instance.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The database port.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: false)]
            public double Port
            {
                // Returns the number as a double, and the same value is passed back unchanged.
                get => GetInstanceProperty<double>();
            }
        }
    }
}
