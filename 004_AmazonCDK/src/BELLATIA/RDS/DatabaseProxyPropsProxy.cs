/*
 * Exposes database-proxy construction properties held by an object in the jsii JavaScript runtime
 * as a read-only .NET object that serves as both the props and the options interface. The jsii
 * runtime builds it through the private constructor, and every getter forwards to
 * GetInstanceProperty, which reads the named property from the remote object each time it is
 * called. The class keeps no state beyond the reference handed to DeputyBase, so each read
 * reflects the JavaScript side. Getters marked JsiiOptional may return null, while ProxyTarget,
 * Secrets and Vpc are declared with isOptional false.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a new database proxy.</summary>
    [JsiiTypeProxy(typeof(IDatabaseProxyProps), "bellatia-cdk-lib.bellatia_rds.DatabaseProxyProps")]
    internal sealed class DatabaseProxyPropsProxy : DeputyBase, IDatabaseProxyProps, IDatabaseProxyOptions
    {
        /// <summary>
        /// Private because only the jsii runtime creates these proxies, wrapping an existing
        /// JavaScript object; DeputyBase keeps the reference and uses it for every later property
        /// read.
        /// </summary>
        private DatabaseProxyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "borrowTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration BorrowTimeout
        {
            // GetInstanceProperty uses the caller's member name to find this property's
            // JsiiProperty attribute, and the lookup uses the attribute's name, borrowTimeout.
            // Renaming the C# property is therefore harmless as long as the attribute name stays
            // the same.
            get => GetInstanceProperty<Duration>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dbProxyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DbProxyName
        {
            // A null result means no name was supplied on the JavaScript side.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "debugLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DebugLogging
        {
            // A nullable bool keeps three states apart: null when unset, and true or false only
            // when the value was given explicitly.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "iamAuth", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IamAuth
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "idleClientTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration IdleClientTimeout
        {
            get => GetInstanceProperty<Duration>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "initQuery", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InitQuery
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxConnectionsPercent
        {
            // The jsii number primitive arrives as a double, so a fraction such as 12.5 comes
            // through unchanged. Null means the option was not set, which is different from an
            // explicit 0.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxIdleConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxIdleConnectionsPercent
        {
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "requireTLS", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? RequireTLS
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole Role
        {
            // The value comes back typed as the IRole interface, so callers depend only on that
            // contract and not on a concrete class.
            get => GetInstanceProperty<IRole>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISecurityGroup[] SecurityGroups
        {
            // Each read runs a fresh lookup through the runtime, and an unset option may yield
            // null rather than an empty array.
            get => GetInstanceProperty<ISecurityGroup[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sessionPinningFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SessionPinningFilter\"},\"kind\":\"array\"}}", isOptional: true)]
        public SessionPinningFilter[] SessionPinningFilters
        {
            get => GetInstanceProperty<SessionPinningFilter[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public ISubnetSelection VpcSubnets
        {
            // The type is the ISubnetSelection interface even though typeJson names the
            // SubnetSelection struct; the runtime hands back an object that implements this
            // interface.
            get => GetInstanceProperty<ISubnetSelection>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "proxyTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProxyTarget\"}", isOptional: false)]
        public ProxyTarget ProxyTarget
        {
            // No JsiiOptional attribute and isOptional false mark this property, like Secrets and
            // Vpc below, as required in the declared jsii type.
            get => GetInstanceProperty<ProxyTarget>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"},\"kind\":\"array\"}}", isOptional: false)]
        public ISecret[] Secrets
        {
            // Declared required as an array of ISecret, so the type allows several secrets to be
            // passed to one proxy.
            get => GetInstanceProperty<ISecret[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: false)]
        public IVpc Vpc
        {
            // The last of the three required properties; it is typed as the IVpc interface.
            get => GetInstanceProperty<IVpc>();
        }
    }
}
