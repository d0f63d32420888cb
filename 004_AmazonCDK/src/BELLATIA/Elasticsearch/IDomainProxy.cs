using System;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>An Elasticsearch domain.<remarks><strong>ExampleMetadata</strong>: infused<br />Example: // use an existing domain in the application domain := elasticsearch.Domain.FromDomainEndpoint(this, "Domain", "https://abcd");</remarks></summary>
    [JsiiTypeProxy(typeof(IDomain), "bellatia-cdk-lib.bellatia_elasticsearch.IDomain")]
    internal sealed class IDomainProxy : DeputyBase, IDomain
    {
        /// <summary>
        /// The runtime builds this proxy through reflection when a JavaScript object implementing
        /// the domain interface crosses into .NET, so the private constructor taking a by-reference
        /// handle must stay even though no .NET code calls it.
        /// </summary>
        private IDomainProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Arn of the Elasticsearch domain.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainArn
        {
            // Every getter reads the live value from the JavaScript side on each access rather
            // than caching it, so repeated reads can differ if the underlying object changes.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Endpoint of the Elasticsearch domain.</summary>
        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainEndpoint
        {
            // The property name sent to the runtime comes from the JsiiProperty attribute, not the
            // C# name, so renaming the C# member is harmless but changing the attribute name
            // breaks the lookup.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Name of the Elasticsearch domain.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.<remarks><remarks>For resources that are created and managed in a Stack, this will always be `this`.</remarks><remarks><strong>NOTE</strong>: this value is set as an argument for the `super()` call in the construct classes that implement this interface.</remarks><remarks><strong>IMPLEMENTATION TIP</strong>: in some cases, this value cannot be set via a property assignment in the derived class. For example, `Stack` passes it as a prop to the base class of `Construct`.</remarks></remarks></summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // The declared type in typeJson must match the C# return type, otherwise the runtime
            // cannot convert the JavaScript value into the expected interface.
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <summary>Returns: The construct tree node associated with this construct.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            // The node is the construct tree entry from the Constructs library and is read through
            // the bridge like the other properties.
            get => GetInstanceProperty<Node>();
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="index">The index to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantIndexRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantIndexRead(string index, IGrantable identity)
        {
            // The Type array picks the overload on the JavaScript side, so its order and types
            // must match the parameter list exactly; swapping index and identity here would send
            // the principal as the index name.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{index, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="index">The index to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantIndexReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantIndexReadWrite(string index, IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{index, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="index">The index to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantIndexWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantIndexWrite(string index, IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{index, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="path">The path to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantPathRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantPathRead(string path, IGrantable identity)
        {
            // Path grants pass the raw path string through unchanged; any validation or formatting
            // happens in the runtime, not in this proxy.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{path, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="path">The path to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantPathReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantPathReadWrite(string path, IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{path, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.</summary>
        /// <param name="path">The path to grant permissions for.</param>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantPathWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantPathWrite(string path, IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(string), typeof(IGrantable)}, new object[]{path, identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.<remarks>Use this method to grant **read** access to all `/_all/*` and `/{index}/*` paths.</remarks></summary>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantRead(IGrantable identity)
        {
            // The single-argument grants send only the principal; the paths covered are chosen by
            // the runtime, as the remarks above describe.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.<remarks>Use this method to grant **read** and **write** access to all `/_all/*` and `/{index}/*` paths.</remarks></summary>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantReadWrite(IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{identity});
        }

        /// <summary>Adds a statement to the IAM resource policy associated with this domain.<remarks>Use this method to grant **write** access to all `/_all/*` and `/{index}/*` paths.</remarks></summary>
        /// <param name="identity">The principal.</param>
        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantWrite(IGrantable identity)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{identity});
        }

        /// <summary>Return the given named metric for this domain.</summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric Metric(string metricName, IMetricOptions props = null)
        {
            // The optional props argument is still passed explicitly as null when omitted, so the
            // array always has two entries and lines up with the two declared parameter types.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(string), typeof(IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>metric: AutomatedSnapshotFailure Available: yes Reported value: 1=failure.</summary>
        [JsiiMethod(name: "metricAutomatedSnapshotFailure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricAutomatedSnapshotFailure(IMetricOptions props = null)
        {
            // Each named metric method forwards only the options; the metric name itself is fixed
            // on the JavaScript side by the method name in the attribute.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: ClusterIndexWritesBlocked Available: yes Reported value: greater than or equal 1=block.</summary>
        [JsiiMethod(name: "metricClusterIndexWriteBlocked", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricClusterIndexWriteBlocked(IMetricOptions props = null)
        {
            // The runtime method name here is metricClusterIndexWriteBlocked while the summary
            // names the metric ClusterIndexWritesBlocked; the attribute name is what the bridge
            // uses.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: ClusterStatus.red Available: yes Reported value: greater than or equal 1=red.</summary>
        [JsiiMethod(name: "metricClusterStatusRed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricClusterStatusRed(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: ClusterStatus.yellow Available: yes Reported value: greater than or equal 1=yellow.</summary>
        [JsiiMethod(name: "metricClusterStatusYellow", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricClusterStatusYellow(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: CPUUtilization Available: yes Reported value: maximum.</summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricCPUUtilization(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: FreeStorageSpace Idle Available: yes Reported value: minimum.</summary>
        [JsiiMethod(name: "metricFreeStorageSpace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricFreeStorageSpace(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: IndexingLatency Available: yes Unit: millisecond Reported value: average, maximum.</summary>
        [JsiiMethod(name: "metricIndexingLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricIndexingLatency(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: java virtual machine (JVM) memory pressure.</summary>
        [JsiiMethod(name: "metricJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricJVMMemoryPressure(IMetricOptions props = null)
        {
            // The statistic and unit shown in each summary are applied by the runtime; passing
            // props can override them.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: KMSKeyError Idle Available: yes Reported value: 1=invalid.</summary>
        [JsiiMethod(name: "metricKMSKeyError", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricKMSKeyError(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: KMSKeyInaccessible Idle Available: yes Reported value: 1=inaccessible.</summary>
        [JsiiMethod(name: "metricKMSKeyInaccessible", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricKMSKeyInaccessible(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: MasterCPUUtilization Available: yes Reported value: Maximum.</summary>
        [JsiiMethod(name: "metricMasterCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricMasterCPUUtilization(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: MasterJVMMemoryPressure Available: yes Reported value: Maximum.</summary>
        [JsiiMethod(name: "metricMasterJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricMasterJVMMemoryPressure(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: Nodes Idle Available: yes Reported value: Maximum.</summary>
        [JsiiMethod(name: "metricNodes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricNodes(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: SearchableDocuments Idle Available: yes Reported value: minimum.</summary>
        [JsiiMethod(name: "metricSearchableDocuments", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricSearchableDocuments(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <summary>metric: SearchLatency Available: yes Unit: millisecond Reported value: average, maximum.</summary>
        [JsiiMethod(name: "metricSearchLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Metric MetricSearchLatency(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }
    }
}
