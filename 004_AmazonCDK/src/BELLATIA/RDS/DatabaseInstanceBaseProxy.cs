using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Base class for an RDS Instance.</summary>
    [JsiiTypeProxy(typeof(DatabaseInstanceBase), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceBase")]
    internal sealed class DatabaseInstanceBaseProxy : DatabaseInstanceBase
    {
        /// <summary>
        /// The runtime builds this proxy from a ByRefValue when a JavaScript object typed as
        /// DatabaseInstanceBase crosses into .NET, so the constructor stays private and only hands
        /// the reference to the base class.
        /// </summary>
        private DatabaseInstanceBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary><strong>[readonly]</strong> The default security groups to attach to this instance.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public override Connections_ Connections
        {
            // The null-forgiving operator reflects that the property is declared non-optional in
            // the jsii type string; a missing value would surface as null here rather than as an
            // error.
            get => GetInstanceProperty<Connections_>()!;
        }

        /// <summary>Endpoint of the database, such as `my-db...com`.</summary>
        [JsiiProperty("dbInstanceEndpointAddress", "{\"primitive\":\"string\"}")]
        public override string DbInstanceEndpointAddress
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Port of the database.</summary>
        [JsiiProperty("dbInstanceEndpointPort", "{\"primitive\":\"string\"}")]
        public override string DbInstanceEndpointPort
        {
            // The port is typed as a string rather than a number, matching the primitive in the
            // attribute, so callers must parse it themselves if they need a numeric port.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Endpoint of the database, such as `my-db...com:3306`.</summary>
        [JsiiProperty("instanceEndpoint", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public override Endpoint InstanceEndpoint
        {
            get => GetInstanceProperty<Endpoint>()!;
        }

        /// <summary>The instance identifier.</summary>
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}")]
        public override string InstanceIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The engine for this store, only needed for importing.</summary>
        [JsiiOptional]
        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        public override IInstanceEngine? Engine
        {
            // Engine is marked optional, so this getter may return null and callers must not
            // assume it is set.
            get => GetInstanceProperty<IInstanceEngine>();
        }

        /// <summary>Whether to enable mapping of BELLATIA Identity and Access Management (IAM) accounts to database accounts.</summary>
        [JsiiOptional]
        [JsiiProperty("enableIamAuthentication", "{\"primitive\":\"boolean\"}", isOptional: true)]
        protected override bool? EnableIamAuthentication
        {
            // This is the only property in the class with a setter; writes go back through the
            // bridge to the JavaScript object rather than being held in .NET.
            get => GetInstanceProperty<bool?>();
            // The nullable value is passed straight through, so assigning null clears the setting
            // on the JavaScript side.
            set => SetInstanceProperty(value);
        }

        /// <summary><strong>[readonly]</strong> The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public override Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary><strong>[readonly]</strong> The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public override Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary><strong>[readonly]</strong> The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public override Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
