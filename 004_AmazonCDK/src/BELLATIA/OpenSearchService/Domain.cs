/*
 * Exposes an OpenSearch domain construct to C# by handing every constructor, method and property
 * getter to the jsii runtime, which runs the matching JavaScript member and marshals the result
 * back. The public constructor creates a new remote instance from scope, id and props. The two
 * static factories return IDomain handles, one built from an attributes object and one from an
 * endpoint string. Grant methods return a Grant for a principal, metric methods return a
 * CloudWatch Metric with optional options, and the properties read values held by the remote
 * object. No C# field holds any of this state; each member is a single runtime call.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    #pragma warning disable CS8618

    /// <summary>
    /// Registers the class under its jsii fully qualified name so the runtime can create and
    /// recognise instances of it. The parametersJson here describes the public constructor's three
    /// arguments and has to stay in step with that constructor's signature.
    /// </summary>
    [JsiiClass(nativeType: typeof(Domain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.Domain", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.DomainProps\"}}]")]
    public class Domain : Resource, IDomain, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>
        /// Packs scope, id and props into DeputyProps in that order, and the base class uses them
        /// to create the object in the jsii runtime. The array order must match the parameter order
        /// declared in the class attribute, or the runtime receives the wrong value in each slot.
        /// </summary>
        public Domain(Constructs.Construct scope, string id, IDomainProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {}

        /// <summary>
        /// Wraps an object that already exists in the jsii runtime, identified by the reference,
        /// instead of creating a new one. It is hidden from editors because the runtime needs it,
        /// not ordinary callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Domain(ByRefValue reference): base(reference)
        {}

        /// <summary>
        /// Lets a subclass pass its own prepared constructor arguments straight to the base class
        /// for remote creation. It is hidden from editors like the reference constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Domain(DeputyProps props): base(props)
        {}

        /// <summary>
        /// The name in this attribute, not the C# method name, selects the JavaScript static method
        /// to run. The result is declared only as IDomain, so it need not be a Domain.
        /// </summary>
        [JsiiMethod(name: "fromDomainAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The parent creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"A `DomainAttributes` object.\"},\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.DomainAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.OpenSearchService.IDomain FromDomainAttributes(Constructs.Construct scope, string id, IDomainAttributes attrs)
        {
            // Calls the static member on the Domain type with a Type array that mirrors the three
            // parameters. The Type array, the argument array and parametersJson must change
            // together if a parameter is added, removed or reordered.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.OpenSearchService.IDomain>(typeof(Domain), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IDomainAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>
        /// Uses the same static dispatch as FromDomainAttributes, but the only domain input is an
        /// endpoint string. The returned IDomain comes entirely from the runtime call.
        /// </summary>
        [JsiiMethod(name: "fromDomainEndpoint", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The parent creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The domain's endpoint.\"},\"name\":\"domainEndpoint\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.OpenSearchService.IDomain FromDomainEndpoint(Constructs.Construct scope, string id, string domainEndpoint)
        {
            // The second and third Type entries are both string, so id must stay before
            // domainEndpoint in the argument array. If the two were swapped, the types would still
            // match and nothing would catch the mistake.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.OpenSearchService.IDomain>(typeof(Domain), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, domainEndpoint});
        }

        /// <summary>
        /// isOverride marks this as the implementation of an IDomain member. The method is virtual,
        /// so a subclass can replace it.
        /// </summary>
        [JsiiMethod(name: "grantIndexRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantIndexRead(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Forwards the index name and the principal to the runtime method named in the
            // attribute. Nothing is checked on the C# side, so a null or empty index reaches the
            // JavaScript code as given.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{index, identity});
        }

        [JsiiMethod(name: "grantIndexReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantIndexReadWrite(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Dispatches exactly like GrantIndexRead. Only the attribute name differs, and that
            // name is what selects the read-write grant in the runtime.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{index, identity});
        }

        [JsiiMethod(name: "grantIndexWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantIndexWrite(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Uses the same two-argument dispatch; the attribute name grantIndexWrite is what
            // picks the write grant.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{index, identity});
        }

        [JsiiMethod(name: "grantPathRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPathRead(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Takes a path instead of an index but is marshalled the same way: a string first,
            // then an IGrantable, in that order in both arrays.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{path, identity});
        }

        [JsiiMethod(name: "grantPathReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPathReadWrite(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Dispatches the same path and principal pair as GrantPathRead, routed to
            // grantPathReadWrite by the attribute name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{path, identity});
        }

        [JsiiMethod(name: "grantPathWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPathWrite(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Dispatches like the other path grants, routed to grantPathWrite; the path string is
            // passed through unchanged.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{path, identity});
        }

        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Grants on the whole domain, so only the principal is sent and the Type array has a
            // single entry.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity});
        }

        [JsiiMethod(name: "grantReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantReadWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Uses the same one-argument dispatch as GrantRead, routed to grantReadWrite by the
            // attribute name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity});
        }

        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Uses the same one-argument dispatch, routed to grantWrite; a null principal is
            // forwarded as null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity});
        }

        /// <summary>
        /// parametersJson marks props as optional, which matches the C# default of null on the
        /// parameter.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Sends metricName as given. When props is omitted, null fills its slot while the Type
            // array still lists IMetricOptions, so both arrays keep two entries.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        [JsiiMethod(name: "metricAutomatedSnapshotFailure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAutomatedSnapshotFailure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // From here on, each metric method sends only the optional props. The metric itself is
            // chosen by the attribute name, here metricAutomatedSnapshotFailure, not by any
            // argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricClusterIndexWritesBlocked", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterIndexWritesBlocked(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the one-argument props dispatch, routed by the attribute name
            // metricClusterIndexWritesBlocked.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricClusterStatusRed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterStatusRed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricClusterStatusRed; a null props is
            // forwarded as null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricClusterStatusYellow", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterStatusYellow(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricClusterStatusYellow.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call. The runtime name uses the capitalised form
            // metricCPUUtilization, and it must match that JavaScript name exactly.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricFreeStorageSpace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeStorageSpace(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricFreeStorageSpace.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricIndexingLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricIndexingLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricIndexingLatency.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricJVMMemoryPressure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call; the attribute name metricJVMMemoryPressure must match
            // the runtime member's capitalisation.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricKMSKeyError", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricKMSKeyError(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricKMSKeyError.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricKMSKeyInaccessible", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricKMSKeyInaccessible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricKMSKeyInaccessible.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricMasterCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricMasterCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricMasterCPUUtilization.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricMasterJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricMasterJVMMemoryPressure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricMasterJVMMemoryPressure.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricNodes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNodes(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricNodes.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricSearchableDocuments", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSearchableDocuments(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricSearchableDocuments.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricSearchLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSearchLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Uses the same props-only call, routed to metricSearchLatency; like the others, the
            // Type array keeps one entry even when props is null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // Fetched through the runtime, with the property name taken from the attribute. The
            // null-forgiving operator asserts a value because this property is not marked
            // optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainArn
        {
            // Reads the same way as Connections. The ! only suppresses nullable warnings and does
            // not check the value at run time, so a missing value would still come back as null.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainEndpoint
        {
            // Uses the same required-string read as DomainArn, under the runtime name
            // domainEndpoint.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainId
        {
            // Uses the same required-string read, under the runtime name domainId.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainName
        {
            // Uses the same required-string read, under the runtime name domainName.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// JsiiOptional together with isOptional means the runtime may hold no value here. The
        /// getter therefore drops the null-forgiving operator, and callers must handle null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Logs.ILogGroup? AppLogGroup
        {
            // Yields null when the remote object has no value for appLogGroup.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "auditLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Logs.ILogGroup? AuditLogGroup
        {
            // Reads an optional log group like AppLogGroup, under the runtime name auditLogGroup,
            // and may be null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "masterUserPassword", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
        public virtual Amazon.CDK.SecretValue? MasterUserPassword
        {
            // Reads an optional SecretValue and may be null; no C# field holds it.
            get => GetInstanceProperty<Amazon.CDK.SecretValue>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "slowIndexLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Logs.ILogGroup? SlowIndexLogGroup
        {
            // Reads an optional log group under the runtime name slowIndexLogGroup, and may be
            // null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "slowSearchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Logs.ILogGroup? SlowSearchLogGroup
        {
            // Reads an optional log group under the runtime name slowSearchLogGroup, and may be
            // null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>();
        }
    }
}
