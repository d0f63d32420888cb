/*
 * Models a published Lambda function version for .NET code while the real construct lives in the
 * jsii JavaScript runtime. The interface extends IFunction, adding an edge replica ARN, the
 * function it belongs to, the version string and AddAlias, so the nested _Proxy implements the
 * whole inherited surface as well as these. Each proxy method forwards its arguments to the
 * same-named JavaScript method and converts the result to the stated .NET type. Each property
 * getter fetches its value from the JavaScript object on every read, so the proxy holds no state
 * beyond the reference passed to its constructor.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda version.</summary>
    [JsiiInterface(nativeType: typeof(IVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IVersion")]
    public interface IVersion : IFunction
    {
        /// <summary>ARN of this version's lambda@edge replica.</summary>
        [JsiiProperty(name: "edgeArn", typeJson: "{\"primitive\":\"string\"}")]
        string EdgeArn
        {
            get;
        }

        /// <summary>
        /// The parent function, typed as IFunction so that any implementation of that interface can
        /// be returned.
        /// </summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        IFunction Lambda
        {
            get;
        }

        /// <summary>
        /// Kept as a string rather than a number, so the value passes through exactly as the
        /// JavaScript side holds it.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        /// <summary>
        /// Returns the created Alias; options default to null, so callers may pass only a name.
        /// </summary>
        [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Alias\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the alias.\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AliasOptions\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.Alias AddAlias(string aliasName, Amazon.CDK.BELLATIA.Lambda.IAliasOptions? options = null);

        [JsiiTypeProxy(nativeType: typeof(IVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IVersion")]
        internal sealed class _Proxy : DeputyBase, IVersion
        {
            /// <summary>
            /// Private; the jsii runtime creates proxies by reflection from the ByRefValue handle
            /// of a JavaScript object, and DeputyBase keeps that handle for all later calls.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Alias\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the alias.\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AliasOptions\"}}]")]
            public Amazon.CDK.BELLATIA.Lambda.Alias AddAlias(string aliasName, Amazon.CDK.BELLATIA.Lambda.IAliasOptions? options = null)
            {
                // Passes typeof(IAliasOptions) even when options is null, because a null argument
                // has no runtime type and the declared list is what locates this member's
                // metadata; the object?[] array allows that null element.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.Alias>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IAliasOptions)}, new object?[]{aliasName, options});
            }

            /// <summary>
            /// The members from here down to GrantPrincipal come from IFunction and its base
            /// interfaces; they are implemented here because a proxy must satisfy the whole
            /// interface chain.
            /// </summary>
            [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"}}]")]
            public void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
            {
                // Void forwarder: the event source is handed over unchanged and any effect happens
                // on the JavaScript construct.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object[]{source});
            }

            [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions\"}}]")]
            public Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions options)
            {
                // Unlike AddEventSource, this returns the mapping, converted to the
                // EventSourceMapping class; id and options are both required, so the array is
                // object[] rather than object?[].
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions)}, new object[]{id, options});
            }

            [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id for the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Permission\"}}]")]
            public void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.IPermission permission)
            {
                // The id names the permission construct; nothing in this forwarder checks for a
                // repeated id.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IPermission)}, new object[]{id, permission});
            }

            [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
            }

            [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions\"}}]")]
            public void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options)
            {
                // Asynchronous-invocation options go through unchanged; the proxy does not
                // validate them.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object[]{options});
            }

            [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
            {
                // Returns the Grant object built on the JavaScript side for the given identity.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity});
            }

            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Looks a metric up by name; MetricDuration, MetricErrors, MetricInvocations and
                // MetricThrottles below follow the same pattern without the name argument, each
                // returning a Metric converted from the JavaScript result.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
            }

            [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // The single-element Type array still names IMetricOptions when props is null, for
                // the same reason as in AddAlias.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
            }

            [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
            }

            [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
            }

            [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                // Required string properties use the null-forgiving operator, which only silences
                // nullable warnings; a null from the JavaScript side would still reach the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool IsBoundToVpc
            {
                get => GetInstanceProperty<bool>()!;
            }

            [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
            {
                // Returns another IVersion, so a version can itself report a latest version; each
                // read makes a fresh call into JavaScript.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
            }

            [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node PermissionsNode
            {
                // PermissionsNode and Node are both Constructs.Node values but are read under
                // different JavaScript property names, so they need not be the same node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Optional: null when the JavaScript object has no role, matching isOptional in
                // the attribute.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, Stack and Node come from the resource and construct base interfaces.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // Connections_ is used as it stands; its JavaScript type is the Connections class
                // named in typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
            }

            [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
            public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
            {
                // Returned as IPrincipal, so callers get only the interface, whatever concrete
                // type the runtime maps the value to.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
            }

            /// <summary>ARN of this version's lambda@edge replica.</summary>
            [JsiiProperty(name: "edgeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EdgeArn
            {
                // This getter and the two below implement the members that IVersion itself adds.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
            public string Version
            {
                // Same required-string pattern as FunctionArn, with no conversion of the version
                // text.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
