/*
 * Gives typed read access to a Glue development endpoint props object held behind a jsii
 * reference. Only RoleArn is required; the other fourteen settings carry JsiiOptional and return
 * null when unset. Numbers arrive as double? because the jsii number primitive maps to double, and
 * string lists arrive as string arrays.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue Development Endpoint.</summary>
    [JsiiTypeProxy(typeof(ICfnDevEndpointProps), "bellatia-cdk-lib.bellatia_glue.CfnDevEndpointProps")]
    internal sealed class CfnDevEndpointPropsProxy : DeputyBase, ICfnDevEndpointProps
    {
        /// <summary>
        /// Private, so only the jsii runtime creates instances, passing the reference to the remote
        /// object.
        /// </summary>
        private CfnDevEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// RoleArn is the single required value here and has no optional flag in its JsiiProperty
        /// attribute.
        /// </summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Arguments is typed any, so its contents are passed through as a plain object without a
        /// shape check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("arguments", "{\"primitive\":\"any\"}", true)]
        public object? Arguments
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("endpointName", "{\"primitive\":\"string\"}", true)]
        public string? EndpointName
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("extraJarsS3Path", "{\"primitive\":\"string\"}", true)]
        public string? ExtraJarsS3Path
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("extraPythonLibsS3Path", "{\"primitive\":\"string\"}", true)]
        public string? ExtraPythonLibsS3Path
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("glueVersion", "{\"primitive\":\"string\"}", true)]
        public string? GlueVersion
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The jsii number primitive maps to double, so a node count of 5 is read as 5.0. Null
        /// means no count was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("numberOfNodes", "{\"primitive\":\"number\"}", true)]
        public double? NumberOfNodes
        {
            get => GetInstanceProperty<double?>()!;
        }

        [JsiiOptional]
        [JsiiProperty("numberOfWorkers", "{\"primitive\":\"number\"}", true)]
        public double? NumberOfWorkers
        {
            get => GetInstanceProperty<double?>()!;
        }

        /// <summary>
        /// PublicKey and the PublicKeys array are separate settings. Their getters read them
        /// independently and do not merge them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("publicKey", "{\"primitive\":\"string\"}", true)]
        public string? PublicKey
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("publicKeys", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? PublicKeys
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("securityConfiguration", "{\"primitive\":\"string\"}", true)]
        public string? SecurityConfiguration
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Security group ids come back as a string array, or null when the setting is absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? SecurityGroupIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
        public string? SubnetId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Tags, like Arguments, is typed any and is returned as a plain object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        public object? Tags
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// WorkerType is a free string here; this proxy checks it against no set of allowed values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("workerType", "{\"primitive\":\"string\"}", true)]
        public string? WorkerType
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
