using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a newly created database proxy.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseProxyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions")]
    public interface IDatabaseProxyOptions
    {
        /// <summary>Duration for borrowing a connection from the connection pool before timing out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "borrowTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? BorrowTimeout
        {
            // A default getter returning null means an implementation that omits this member
            // reports it as unset.
            get => null;
        }

        /// <summary>An optional identifier for the proxy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dbProxyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DbProxyName
        {
            get => null;
        }

        /// <summary>Enables additional debug logging.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "debugLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DebugLogging
        {
            get => null;
        }

        /// <summary>Whether to require or disallow BELLATIA Identity and Access Management (IAM) authentication for connections to the proxy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamAuth", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IamAuth
        {
            get => null;
        }

        /// <summary>The number of seconds a connection to the proxy can have before it times out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "idleClientTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? IdleClientTimeout
        {
            get => null;
        }

        /// <summary>One or more SQL statements to run upon establishing a new session with the database.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "initQuery", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InitQuery
        {
            get => null;
        }

        /// <summary>The maximum size of the connection pool for each target in a target group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxConnectionsPercent
        {
            get => null;
        }

        /// <summary>Controls how actively the proxy closes idle database connections in the connection pool.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxIdleConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxIdleConnectionsPercent
        {
            get => null;
        }

        /// <summary>Whether Transport Layer Security (TLS) encryption is required for connections to the proxy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requireTLS", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? RequireTLS
        {
            get => null;
        }

        /// <summary>The IAM role for the proxy to assume when retrieving secrets and accessing a database.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>Other secrets that call be used to access the database.</summary>
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret[] Secrets
        {
            // Required members have no default body, so every implementation must supply Secrets.
            get;
        }

        /// <summary>The security groups to assign to the proxy.</summary>
        /// <remarks>
        /// Default: - One new security group is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>One or more SQL statements specifying session pinning filters.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sessionPinningFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SessionPinningFilter\"},\"kind\":\"array\"}}", isOptional: true)]
        SessionPinningFilter[]? SessionPinningFilters
        {
            get => null;
        }

        /// <summary>The VPC to associate with the new proxy.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required, with no default body, so any implementation of these options has to supply
            // a Vpc.
            get;
        }

        /// <summary>VPC subnets for the proxy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => null;
        }

        /// <summary>A proxy wrapper for jsii interface {@link IDatabaseProxyOptions}.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDatabaseProxyOptions
        {
            /// <summary>
            /// Private constructor: instances are built by the runtime from a reference to an
            /// object living in the JavaScript runtime, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Duration for borrowing a connection from the connection pool before timing out.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "borrowTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? BorrowTimeout
            {
                // Each getter reads the value from the JavaScript object on every access, with no
                // caching on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>An optional identifier for the proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dbProxyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DbProxyName
            {
                // A null result here means the property was absent in the JavaScript object,
                // matching the null default of the interface member.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Enables additional debug logging.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "debugLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DebugLogging
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether to require or disallow BELLATIA Identity and Access Management (IAM) authentication for connections to the proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "iamAuth", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IamAuth
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The number of seconds a connection to the proxy can have before it times out.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "idleClientTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? IdleClientTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>One or more SQL statements to run upon establishing a new session with the database.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "initQuery", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InitQuery
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The maximum size of the connection pool for each target in a target group.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxConnectionsPercent
            {
                // Returned as double because the typeJson declares a JSON number, whether or not
                // the value is whole.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Controls how actively the proxy closes idle database connections in the connection pool.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxIdleConnectionsPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxIdleConnectionsPercent
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Whether Transport Layer Security (TLS) encryption is required for connections to the proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireTLS", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RequireTLS
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The IAM role for the proxy to assume when retrieving secrets and accessing a database.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>Other secrets that call be used to access the database.</summary>
            [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret[] Secrets
            {
                // The null-forgiving operator only silences the compiler; a JavaScript object
                // missing this required array still yields null at runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret[]>()!;
            }

            /// <summary>The security groups to assign to the proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                // Omitting this leaves the null default, which the remarks above describe as
                // creating one new security group.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            /// <summary>One or more SQL statements specifying session pinning filters.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sessionPinningFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SessionPinningFilter\"},\"kind\":\"array\"}}", isOptional: true)]
            public SessionPinningFilter[]? SessionPinningFilters
            {
                get => GetInstanceProperty<SessionPinningFilter[]?>();
            }

            /// <summary>The VPC to associate with the new proxy.</summary>
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // As with Secrets, the non-null annotation rests on the JavaScript side always
                // setting vpc.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
            }

            /// <summary>VPC subnets for the proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
            {
                // Typed as ISubnetSelection while the typeJson names the SubnetSelection struct,
                // since structs cross the runtime as interfaces.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }
        }
    }
}
