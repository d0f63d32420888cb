/*
 * Properties for a Glue development endpoint: RoleArn is the only required member, and every other
 * member has a default getter returning null, so implementers override just the settings they use.
 * Strings, string arrays and doubles map directly to jsii primitives and collections, while
 * Arguments and Tags are jsii any values typed object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue Development Endpoint.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDevEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnDevEndpointProps")]
    public interface ICfnDevEndpointProps
    {
        /// <summary>
        /// No default getter, so every implementing type must supply it.
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Primitive any: jsii passes the supplied object through with no declared shape.
        /// </summary>
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object? Arguments
        {
            get
            {
                // Returning null marks the member unset, the same convention used by every
                // optional getter below.
                return null;
            }
        }

        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? EndpointName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The path strings are held as plain text; this interface does not check their form.
        /// </summary>
        [JsiiProperty(name: "extraJarsS3Path", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ExtraJarsS3Path
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "extraPythonLibsS3Path", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ExtraPythonLibsS3Path
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Kept as a string rather than a number.
        /// </summary>
        [JsiiProperty(name: "glueVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GlueVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Node and worker counts arrive as double because jsii numbers are doubles; nothing here
        /// restricts them to whole values.
        /// </summary>
        [JsiiProperty(name: "numberOfNodes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NumberOfNodes
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "numberOfWorkers", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NumberOfWorkers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// PublicKey holds one key and PublicKeys an array; at this level, each may be set or left
        /// null independently.
        /// </summary>
        [JsiiProperty(name: "publicKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? PublicKey
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "publicKeys", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? PublicKeys
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The security configuration is referenced by string only.
        /// </summary>
        [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SecurityConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null means no list was given, which differs from an empty array.
        /// </summary>
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? SecurityGroupIds
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SubnetId
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object? Tags
        {
            // Tags are any-typed here, unlike the typed CfnTag array in the integration resource
            // props.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Worker type is a free string here; no enum limits its values.
        /// </summary>
        [JsiiProperty(name: "workerType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? WorkerType
        {
            get
            {
                return null;
            }
        }
    }
}
