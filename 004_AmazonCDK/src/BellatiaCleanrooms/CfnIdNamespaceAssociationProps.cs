using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a `CfnIdNamespaceAssociation`.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociationProps")]
    public class CfnIdNamespaceAssociationProps : ICfnIdNamespaceAssociationProps
    {
        /// <summary>`CfnIdNamespaceAssociationProps.InputReferenceConfig`.</summary>
        /// <remarks>
        /// <para>A reference to the SDS table that&#39;s supplying the IDs.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* union(IResolvable, object)
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty\"}]}}")]
        public object InputReferenceConfig
        {
            // Holds whatever was last stored: a token, a config object or an anonymous object.
            get => this._inputReferenceConfig;
            // Required property: null is rejected while runtime checking is on.
            set
            {
                // The check runs only with jsii runtime type checking on; otherwise the value is
                // stored as is.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null gets its own message because the message below calls GetType.
                    if (value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty).FullName}; received null", "value");
                    // Reached for any other type, such as a plain dictionary.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored locally; the value reaches the JavaScript side when the props are passed
                // by value to the resource constructor.
                this._inputReferenceConfig = value;
            }
        }
        /// <summary>
        /// Backing field, null until it is set.
        /// </summary>
        private object _inputReferenceConfig;

        /// <summary>`CfnIdNamespaceAssociationProps.MembershipIdentifier`.</summary>
        /// <remarks>
        /// <para>The unique ID for the membership that the ID namespace association is associated with.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string MembershipIdentifier { get; set; }

        /// <summary>`CfnIdNamespaceAssociationProps.Name`.</summary>
        /// <remarks>
        /// <para>The name of the ID namespace association.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>`CfnIdNamespaceAssociationProps.Description`.</summary>
        /// <remarks>
        /// <para>The description of the ID namespace association.</para>
        /// </remarks>
        /// <summary>
        /// *Type:* string
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>`CfnIdNamespaceAssociationProps.IdMappingConfig`.</summary>
        /// <remarks>
        /// <para>This configuration is used when the ID namespace type is `SOURCE` -or- `TARGET` and `idMappingWorkflowsSupported` is `true` .</para>
        /// </remarks>
        /// <summary>
        /// *Type:* union(IResolvable, object)
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "idMappingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty\"}]}}", isOptional: true)]
        public object IdMappingConfig
        {
            // Null when no mapping config was given.
            get => this._idMappingConfig;
            // Optional property, so null is allowed.
            set
            {
                // The trailing null test keeps null out of the error path.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnIdNamespaceAssociation.IIdMappingConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // Reached only for a non-null value of the wrong type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdMappingConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored locally and sent over with the rest of the props.
                this._idMappingConfig = value;
            }
        }
        /// <summary>
        /// Backing field, null until it is set.
        /// </summary>
        private object _idMappingConfig;

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.Tags`.</summary>
        /// <remarks>
        /// <para>An arbitrary set of tags (key-value pairs) for this ad-media BELLATIA Clean Rooms ID namespace association.</para>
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
