/*
 * Presents a Lambda function held by the jsii runtime as a .NET object, so code holding only the
 * IFunction interface can read the function's identity, role, version and wiring and call its
 * event source, permission, policy and metric helpers. Properties are fetched on demand through
 * GetInstanceProperty, and methods are forwarded through InvokeInstanceMethod or
 * InvokeInstanceVoidMethod. Each forwarded call passes a Type array and an argument array that
 * line up, position by position, with the parameters listed in that method's parametersJson. The
 * proxy stores no fields, so every member call crosses to the remote object and all state lives
 * there.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(nativeType: typeof(IFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunction")]
    internal sealed class IFunctionProxy : DeputyBase, IFunction
    {
        /// <summary>
        /// Private constructor: the runtime wraps an existing remote reference, so building a proxy
        /// never creates a new function, it only gives .NET access to one.
        /// </summary>
        private IFunctionProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string FunctionArn
        {
            // The value to read is picked by the calling member, whose JsiiProperty attribute
            // supplies the remote name; the trailing ! only silences the nullable warning and adds
            // no runtime check, leaning on isOptional being false.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}", isOptional: false, isOverride: false)]
        public bool IsBoundToVpc
        {
            // The result type is a non-nullable bool, so callers always get true or false from the
            // remote boolean.
            get => GetInstanceProperty<bool>()!;
        }

        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            // Typed as the IVersion interface, so the runtime can return a proxy for whichever
            // remote class implements it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node PermissionsNode
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>
        /// Role is the only optional property in this proxy, so unlike the others its getter has no
        /// ! and may return null when the remote function reports no role.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        [JsiiMethod(name: "addEventSource", returnsJson: "null", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"}}]")]
        public void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
        {
            // The Type array lists the declared parameter type rather than the runtime type of
            // source, so the method lookup matches this signature for any implementation passed
            // in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object?[]{source});
        }

        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions\"}}]")]
        public Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, IEventSourceMappingOptions options)
        {
            // id and options are sent in that order, matching parametersJson, where id is the
            // construct ID of the new mapping; the remote EventSourceMapping comes back wrapped
            // for .NET.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(IEventSourceMappingOptions)}, new object?[]{id, options});
        }

        [JsiiMethod(name: "addPermission", returnsJson: "null", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Permission\"}}]")]
        public void AddPermission(string id, IPermission permission)
        {
            // id names the permission construct and permission describes the grant; the call
            // returns nothing, so the added permission is only visible through the remote
            // construct tree.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(IPermission)}, new object?[]{id, permission});
        }

        [JsiiMethod(name: "addToRolePolicy", returnsJson: "null", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // statement is passed as the concrete PolicyStatement class, not an interface, and is
            // added to the remote function's role policy.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{statement});
        }

        [JsiiMethod(name: "configureAsyncInvoke", returnsJson: "null", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions\"}}]")]
        public void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options)
        {
            // Void call: the async invoke settings are applied to the remote function and nothing
            // is returned to check.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object?[]{options});
        }

        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // The Grant object is produced remotely for identity and returned wrapped for .NET.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity});
        }

        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // props is marked optional in the metadata; when the caller omits it, null goes into
            // the argument array while the Type array still lists IMetricOptions, so the signature
            // lookup is the same with or without options.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>
        /// MetricDuration, MetricErrors, MetricInvocations and MetricThrottles share this shape:
        /// one optional props argument and a remote Metric result, differing only in the remote
        /// method name taken from each JsiiMethod attribute.
        /// </summary>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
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
    }
}
