using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK
{
    /// <summary>Construction properties for {@link Resource}.</summary>
    [JsiiInterface(typeof(IResourceProps), "bellatia-cdk-lib.ResourceProps")]
    public interface IResourceProps
    {
        // Properties
        /// <summary>The BELLATIA account ID this resource belongs to.</summary>
        [JsiiOptional]
        [JsiiProperty("account", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Account
        {
            // Null means the resource uses the account of its stack.
            get
            {
                return null;
            }
        }

        /// <summary>ARN from which the environment of this resource is derived.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentFromArn", "{\"primitive\":\"string\"}", isOptional: true)]
        string EnvironmentFromArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>A name to use for the resource instead of a CloudFormation generated name.</summary>
        /// <remarks>
        /// By specifying this property, in case an immutable resource is updated or deleted,
        /// a new resource will be created if necessary, e.g. a new S3 bucket will be created
        /// instead of updating the existing one in case the names were changed.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("physicalName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? PhysicalName
        {
            // Null lets CloudFormation generate the name. A fixed name makes replacement create a
            // new resource when the name changes.
            get
            {
                return null;
            }
        }

        /// <summary>The BELLATIA region this resource belongs to.</summary>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            // Null means the resource uses the region of its stack.
            get
            {
                return null;
            }
        }
    }
}
