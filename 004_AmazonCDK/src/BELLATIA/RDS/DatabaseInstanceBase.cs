/*
 * Exposes a database instance resource to C# through the jsii runtime, while the resource itself
 * lives in a JavaScript library. Each method puts its arguments into an object array, next to a
 * System.Type array of the same length and order. It then forwards them with InvokeInstanceMethod
 * or, for the one static method, InvokeStaticMethod. Each concrete property reads its value with
 * GetInstanceProperty. The abstract properties are left to subclasses, and the nested _Proxy fills
 * them in by reading the same property from the underlying object. An instance comes either from a
 * C# subclass calling the scope/id/props constructor or from the runtime wrapping an existing
 * object reference in _Proxy.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// The third argument lists the constructor parameters in the order scope, id, props, with
    /// props marked optional. Keep it in step with the protected constructor that takes those three
    /// values, because that constructor forwards them in exactly this order.
    /// </summary>
    [JsiiClass(typeof(DatabaseInstanceBase), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceBase", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class DatabaseInstanceBase : Resource, IDatabaseInstance
    {
        /// <summary>
        /// This declaration and the abstract ones after it have no body here. A C# subclass must
        /// supply them, and for objects handed back by the runtime, _Proxy supplies them by reading
        /// the named property.
        /// </summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false, false)]
        public abstract Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get;
        }

        [JsiiProperty("dbInstanceEndpointAddress", "{\"primitive\":\"string\"}", false, false)]
        public abstract string DbInstanceEndpointAddress
        {
            get;
        }

        [JsiiProperty("dbInstanceEndpointPort", "{\"primitive\":\"string\"}", false, false)]
        public abstract string DbInstanceEndpointPort
        {
            get;
        }

        /// <summary>
        /// The first boolean in this attribute is true here and on engine, the only two properties
        /// that also carry JsiiOptional, so callers should expect a null value from either.
        /// </summary>
        [JsiiProperty("enableIamAuthentication", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        protected abstract System.Nullable<bool> EnableIamAuthentication
        {
            get;
            set;
        }

        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", true, false)]
        [JsiiOptional]
        public abstract IInstanceEngine Engine
        {
            get;
        }

        [JsiiProperty("instanceEndpoint", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}", false, false)]
        public abstract Endpoint InstanceEndpoint
        {
            get;
        }

        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public abstract string InstanceIdentifier
        {
            get;
        }

        /// <summary>
        /// Packs scope, id and props into one array in the order declared on the class attribute.
        /// When props is omitted, null is still passed as the third element, so the array always
        /// has three entries.
        /// </summary>
        protected DatabaseInstanceBase(Constructs.Construct scope, string id, IResourceProps props = null): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseInstanceBase(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected DatabaseInstanceBase(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Adds a proxy to this database instance.
        /// </summary>
        /// <param name="id">construct id, used to generate unique proxy name.</param>
        /// <param name="options">database options.</param>
        [JsiiMethod("addProxy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxy\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseProxyOptions\"}}]", false, true)]
        public virtual DatabaseProxy AddProxy(string id, IDatabaseProxyOptions options)
        {
            // The type array names string and IDatabaseProxyOptions in declaration order and must
            // stay aligned with the value array. Reordering one without the other would pair a
            // value with the wrong parameter type.
            return InvokeInstanceMethod<DatabaseProxy>(new System.Type[]{typeof(string), typeof(IDatabaseProxyOptions)}, new object[]{id, options});
        }

        [JsiiMethod("asSecretAttachmentTarget", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps\"}}", null, false, true)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps AsSecretAttachmentTarget()
        {
            // Takes no arguments, so both arrays are empty but still passed.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps>(new System.Type[]{}, new object[]{});
        }

        [JsiiMethod("fromDatabaseInstanceAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseInstance\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.DatabaseInstanceAttributes\"}}]", false, false)]
        public static IDatabaseInstance FromDatabaseInstanceAttributes(Constructs.Construct scope, string id, IDatabaseInstanceAttributes attrs)
        {
            // A static call has no instance to forward through, so the owning type is passed
            // explicitly. The declared result is the IDatabaseInstance interface, so callers
            // should not assume it is a DatabaseInstanceBase subclass.
            return DeputyBase.InvokeStaticMethod<IDatabaseInstance>(typeof(Amazon.CDK.BELLATIA.RDS.DatabaseInstanceBase), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IDatabaseInstanceAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>
        /// Grant the given identity connection access to the database.
        /// </summary>
        /// <param name="grantee">the Identity to be granted access to the database.</param>
        [JsiiMethod("grantConnect", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The grantee is forwarded unchanged, and the returned Grant comes back from the
            // runtime.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>
        /// Return the given named metric for this Database Instance.
        /// </summary>
        /// <param name="metricName">-</param>
        /// <param name="props">-</param>
        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // metricName is required, but props may be null. Even then the value array keeps two
            // entries to match the two types, so a call such as Metric("CPUUtilization") sends {
            // "CPUUtilization", null }.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>
        /// This method and the metric methods after it share one shape. Each takes a single
        /// optional options object and forwards it even when it is null, so its value array always
        /// has exactly one entry, matched by one IMetricOptions type.
        /// </summary>
        [JsiiMethod("metricCPUUtilization", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricDatabaseConnections", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDatabaseConnections(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same single-argument forwarding as the CPU method. Only the attribute's method name
            // differs, and that name selects the metric on the runtime side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricFreeableMemory", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeableMemory(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricFreeStorageSpace", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeStorageSpace(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Again one optional options entry. The attribute name metricFreeStorageSpace
            // distinguishes this call from the neighbouring metric methods.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricReadIOPS", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricReadIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("metricWriteIOPS", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricWriteIOPS(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same forwarding as the read variant, differing only in the attribute's method name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        [JsiiMethod("onEvent", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // The id is required and options may be null. Both are always sent as a two-element
            // array, and the returned Rule is produced on the runtime side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstanceArn
        {
            // Unlike the other properties, this one is concrete in the base class. Every subclass
            // inherits the runtime read unless it overrides this virtual getter.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The JsiiTypeProxy attribute ties this sealed class to DatabaseInstanceBase. Its private
        /// constructor accepts only a ByRefValue, so it can stand in for an existing runtime object
        /// but cannot be created with new elsewhere.
        /// </summary>
        [JsiiTypeProxy(typeof(DatabaseInstanceBase), "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceBase")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.RDS.DatabaseInstanceBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false, false)]
            public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // Like each getter in this class, this one asks the wrapped object for the
                // property instead of holding any state of its own.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
            }

            [JsiiProperty("dbInstanceEndpointAddress", "{\"primitive\":\"string\"}", false, false)]
            public override string DbInstanceEndpointAddress
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("dbInstanceEndpointPort", "{\"primitive\":\"string\"}", false, false)]
            public override string DbInstanceEndpointPort
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("enableIamAuthentication", "{\"primitive\":\"boolean\"}", true, false)]
            [JsiiOptional]
            protected override System.Nullable<bool> EnableIamAuthentication
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
                // Writes go to the wrapped object, and a later get reads back whatever that object
                // now holds, which may be null.
                set => SetInstanceProperty<System.Nullable<bool>>(value);
            }

            [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", true, false)]
            [JsiiOptional]
            public override Amazon.CDK.BELLATIA.RDS.IInstanceEngine Engine
            {
                // May return null, in line with the optional marking on engine.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceEngine>();
            }

            [JsiiProperty("instanceEndpoint", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}", false, false)]
            public override Amazon.CDK.BELLATIA.RDS.Endpoint InstanceEndpoint
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>();
            }

            [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", false, false)]
            public override string InstanceIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
            public override Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, Stack and Node are inherited members. Overriding them here makes the proxy
                // read them from the wrapped object as well.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
            public override Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>();
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public override Constructs.Node Node
            {
                // Node is read from the wrapped object like the rest, so tree operations on a
                // proxied instance see the runtime's construct tree.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
