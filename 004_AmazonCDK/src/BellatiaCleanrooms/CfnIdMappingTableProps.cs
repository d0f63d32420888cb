using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a `CfnIdMappingTable`.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTableProps")]
    public class CfnIdMappingTableProps : ICfnIdMappingTableProps
    {
        /// <summary>`CfnIdMappingTableProps.InputReferenceConfig`.</summary>
        /// <remarks>
        /// <para>A reference to S3 bucket, and a schema of the data in it.</para>
        /// <para>For example, the S3 bucket input reference configuration is defined as follows:</para>
        /// <para>`"InputReferenceConfig":{ "InputReferenceArn": "arn:bellatia:s3:::bucket-name/folder-name", "ManageS3BucketPolicies": true }`</para>
        /// </remarks>
        /// <summary>
        /// *Type:* union(IResolvable, object)
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdMappingTable.IdMappingTableInputReferenceConfigProperty\"}]}}")]
        public object InputReferenceConfig
        {
            // Returns whatever was last stored, which may be a token, a config object or an
            // anonymous object, so callers must not assume the concrete config type.
            get => this._inputReferenceConfig;
            set
            {
                // The check runs only when jsii runtime type checking is switched on; with it off,
                // any value, null included, is stored unchecked. An AnonymousObject passes because
                // values coming back from the JavaScript side may arrive without a .NET type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnIdMappingTable.IIdMappingTableInputReferenceConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // This property is required, so null is rejected here with its own message,
                    // because the message below would call GetType on null.
                    if (value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingTable.IIdMappingTableInputReferenceConfigProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingTable.IIdMappingTableInputReferenceConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Storage is a plain field; the value reaches the JavaScript side only when the
                // whole props object is passed by value.
                this._inputReferenceConfig = value;
            }
        }
        private object _inputReferenceConfig;

        /// <summary>`CfnIdMappingTableProps.MembershipIdentifier`.</summary>
        /// <remarks>
        /// <para>A unique identifier for one of your memberships for a collaboration.</para>
        /// <para>The identifier is assigned to the `ID mapping table` when it is created. Accepts a membership ID.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string MembershipIdentifier { get; set; }

        /// <summary>`CfnIdMappingTableProps.Name`.</summary>
        /// <remarks>
        /// <para>The name of the `ID mapping table`.</para>
        /// <para>The name cannot contain hyphens or spaces. For example, &quot;table_1&quot;.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>`BELLATIA::CleanRooms::IdMappingTable.Description`.</summary>
        /// <remarks>
        /// <para>A description for the ID mapping table.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>`BELLATIA::CleanRooms::IdMappingTable.KmsKeyArn`.</summary>
        /// <remarks>
        /// <para>The customer-provided KMS key to use to encrypt the results output from the ID mapping table.</para>
        /// <para>Key references can either be a UUID key ID or a key ARN.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string KmsKeyArn { get; set; }

        /// <summary>`BELLATIA::CleanRooms::IdMappingTable.Tags`.</summary>
        /// <remarks>
        /// <para>An arbitrary set of tags (key-value pairs) for this cleanrooms ID mapping table.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* bellatia-cdk-lib.CfnTag[]
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
