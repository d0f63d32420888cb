/*
 * Exposes a CloudFormation site-to-site VPN attachment resource to .NET as a thin jsii proxy:
 * members hold no C# state and forward each read, write and call to a JavaScript-side object
 * through the DeputyBase helpers. The public constructor packs scope, id and props into
 * DeputyProps so the runtime can build the JavaScript counterpart, while the two protected
 * constructors wrap an existing reference or props that are already built. The Attr* getters read
 * attributes that only resolve at deployment, and the settable properties write resource
 * properties back to the JavaScript object. The two union-typed properties check their values on
 * assignment when runtime type checking is enabled. The nested interface and class pairs describe
 * the values those properties accept, and each _Proxy type wraps an instance that lives on the
 * JavaScript side.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.NetworkManager;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Amazon.JSII.Runtime;
using Constructs;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>An BELLATIA::NetworkManager::SiteToSiteVpnAttachment represents a VPN attachment on an edge location inside a core network.</summary>
    /// <remarks>
    ///  You create this attachment to connect the location of your network to an edge location.
    /// 
    /// You can use a VPN attachment as part of a core network which manages all of your WAN networks and edge locations from a single dashboard. For more information, see [What is BELLATIA Cloud WAN?](https://docs.bellatia.amazon.com/network-manager/latest/cloudwan/what-is-cloudwan.html) in the *BELLATIA Cloud WAN User Guide* .
    ///  The ``BELLATIA::NetworkManager::SiteToSiteVpnAttachment`` type has resource-specific tag constraints: bellatia:cloudformation:logical-id and bellatia:cloudformation:stack-id are set by BELLATIA and cannot be updated or deleted. See [Tagging BELLATIA Network Manager resources](https://docs.bellatia.amazon.com/network-manager/latest/cloudwan/tagging-resources.html) for more details.
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnSiteToSiteVpnAttachment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachmentProps\"}}]")]
    public class CfnSiteToSiteVpnAttachment : CfnResource, IInspectable, ISiteToSiteVpnAttachmentRef, ITaggable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSiteToSiteVpnAttachment), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Type test for this resource, accepting any object; the answer comes from a static call
        /// into the JavaScript side rather than a .NET is-check.
        /// </summary>
        [JsiiMethod(name: "isCfnSiteToSiteVpnAttachment", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSiteToSiteVpnAttachment(object @x)
        {
            // The Type array lists the parameter types so the runtime can match the call's
            // signature, and the object array carries the argument in the same order.
            return InvokeStaticMethod<bool>(typeof(CfnSiteToSiteVpnAttachment), new System.Type[]{typeof(object)}, new[]{@x}, "IsCfnSiteToSiteVpnAttachment");
        }


        /// <summary>
        /// The base constructor receives its arguments as a single DeputyProps object, so a static
        /// helper builds it inline in the base call before any instance code runs; the body stays
        /// empty because the base call does all the work.
        /// </summary>
        public CfnSiteToSiteVpnAttachment(Constructs.Construct scope, string id, ICfnSiteToSiteVpnAttachmentProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Only packs the three arguments into the form the base constructor expects; no validation
        /// happens here, so null or invalid props are left for the JavaScript side to report.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnSiteToSiteVpnAttachmentProps props)
        {
            // Array order must match the parametersJson on the JsiiClass attribute (scope, id,
            // props); reordering it would hand values to the wrong JavaScript parameters.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }
    
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side instead of creating a new
        /// one; it is hidden from editor completion because it is meant for the runtime rather than
        /// user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSiteToSiteVpnAttachment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass DeputyProps that are already built straight to the base, skipping
        /// _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSiteToSiteVpnAttachment(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript inspect method; any attributes are gathered
            // by that method through the inspector, and nothing is returned here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Return properties modified after initiation</summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Sends the property map to the JavaScript renderProperties and returns the map it
            // produces; the trailing ! only silences the compiler's null warning and performs no
            // check.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties")!;
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.AttachmentId``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: AttachmentId</para>
        /// </remarks>
        [JsiiProperty(name: "attrAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAttachmentId
        {
            // No property name is passed, so the runtime works out which property is being read
            // from the calling member and its JsiiProperty name (attrAttachmentId); the value is
            // normally a token string that resolves at deployment, not a literal id.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.AttachmentPolicyRuleNumber``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: AttachmentPolicyRuleNumber</para>
        /// </remarks>
        [JsiiProperty(name: "attrAttachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrAttachmentPolicyRuleNumber
        {
            // A jsii number maps to double, so a whole rule number such as 100 arrives as 100.0;
            // before deployment it can be a token-encoded number rather than the real value.
            get => GetInstanceProperty<double>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.AttachmentType``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: AttachmentType</para>
        /// </remarks>
        [JsiiProperty(name: "attrAttachmentType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAttachmentType
        {
            // Read-only: there is no setter because this is a value reported for the deployed
            // resource, not an input.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.CoreNetworkArn``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: CoreNetworkArn</para>
        /// </remarks>
        [JsiiProperty(name: "attrCoreNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCoreNetworkArn
        {
            // Like the other Attr* getters, this has no ! operator, so the nullable-reference
            // checker does not flag a null result here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.CreatedAt``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: CreatedAt</para>
        /// </remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Typed as a plain string in the typeJson, so the timestamp arrives as text and is not
            // parsed into a DateTime.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.EdgeLocation``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: EdgeLocation</para>
        /// </remarks>
        [JsiiProperty(name: "attrEdgeLocation", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrEdgeLocation
        {
            // Read from the deployed resource; it is not the place to choose the edge location,
            // since no input property for it is declared in this class.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.LastModificationErrors``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: LastModificationErrors</para>
        /// </remarks>
        [JsiiProperty(name: "attrLastModificationErrors", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AttrLastModificationErrors
        {
            // An array of strings; it is read on every access through the runtime, so callers
            // wanting a stable snapshot should keep the returned array.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.OwnerAccountId``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: OwnerAccountId</para>
        /// </remarks>
        [JsiiProperty(name: "attrOwnerAccountId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrOwnerAccountId
        {
            // Another deploy-time attribute reached through the same getter path as the ones
            // above.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.ResourceArn``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: ResourceArn</para>
        /// </remarks>
        [JsiiProperty(name: "attrResourceArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceArn
        {
            // Read-only resource identifier, normally a token until deployment.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.SegmentName``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: SegmentName</para>
        /// </remarks>
        [JsiiProperty(name: "attrSegmentName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSegmentName
        {
            // Reports the attachment's segment as an attribute; requesting a change goes through
            // ProposedSegmentChange instead.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.State``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: State</para>
        /// </remarks>
        [JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrState
        {
            // Read-only state string; it has no setter and is not typed as an enum, so any value
            // the service reports passes through unchanged.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.UpdatedAt``.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: UpdatedAt</para>
        /// </remarks>
        [JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            // Like AttrCreatedAt, a timestamp delivered as a plain string.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Returns the current property map held by the JavaScript object; the ! asserts
            // non-null to the compiler without checking it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }
    
        /// <summary>Returns an environment-sensitive reference to this resource.</summary>
        [JsiiProperty(name: "siteToSiteVpnAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.SiteToSiteVpnAttachmentReference\"}")]
        public virtual ISiteToSiteVpnAttachmentReference SiteToSiteVpnAttachmentRef
        {
            // The reference object is produced on the JavaScript side; the ! again only suppresses
            // the null warning.
            get => GetInstanceProperty<ISiteToSiteVpnAttachmentReference>()!;
        }
    
        /// <summary>The tags for the VPN attachment.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Read-only TagManager for tag operations; the raw tag array passed in props surfaces
            // separately as TagsRaw.
            get => GetInstanceProperty<TagManager>()!;
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.CoreNetworkId``.</summary>
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CoreNetworkId
        {
            // Required property (no JsiiOptional), so the getter asserts non-null, while the value
            // itself is fetched from the JavaScript object on each read.
            get => GetInstanceProperty<string>()!;
            // Writes straight through to the JavaScript object, so a change made after
            // construction is what later rendering sees.
            set => SetInstanceProperty(value);
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.VpnConnectionArn``.</summary>
        [JsiiProperty(name: "vpnConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VpnConnectionArn
        {
            // Required like CoreNetworkId; the ! is a compiler assertion only.
            get => GetInstanceProperty<string>()!;
            // Same write-through as CoreNetworkId; no validation happens in C# before the value is
            // sent.
            set => SetInstanceProperty(value);
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.NetworkFunctionGroupName``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? NetworkFunctionGroupName
        {
            // Optional, so the getter can return null when the property was never set.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChange``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedNetworkFunctionGroupChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty\"}]}}", isOptional: true)]
        public virtual object? ProposedNetworkFunctionGroupChange
        {
            // Returned as object? because the value is a union; callers must test for IResolvable
            // or IProposedNetworkFunctionGroupChangeProperty before using it.
            get => GetInstanceProperty<object?>();
            set
            {
                // The check is skipped entirely when RuntimeTypeChecking is off, and null always
                // passes so the property can be cleared. Otherwise the value must be an
                // IResolvable, an IProposedNetworkFunctionGroupChangeProperty, the concrete class
                // or an AnonymousObject; assigning the string "x", for example, fails every test
                // and throws.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnSiteToSiteVpnAttachment.IProposedNetworkFunctionGroupChangeProperty) && !(value is CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // The message names the two accepted types and the received runtime type, for
                    // example System.String, and gives "value" as the parameter name.
                    throw new System.ArgumentException("Expected value to be one of: " + $"{typeof(IResolvable).FullName}, {typeof(CfnSiteToSiteVpnAttachment.IProposedNetworkFunctionGroupChangeProperty).FullName}" + "; received " + value.GetType().FullName, "value");
                }

                // Reached only after the check passes, so a rejected value never reaches the
                // JavaScript object.
                SetInstanceProperty(value);
            }
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.ProposedSegmentChange``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedSegmentChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty\"}]}}", isOptional: true)]
        public virtual object? ProposedSegmentChange
        {
            // Same union shape as ProposedNetworkFunctionGroupChange, so callers must test the
            // returned object's type before use.
            get => GetInstanceProperty<object?>();
            set
            {
                // Same rule as the network-function-group setter, but against the segment-change
                // interface and class; null and any value when checking is off go through.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnSiteToSiteVpnAttachment.IProposedSegmentChangeProperty) && !(value is CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Lists IResolvable and IProposedSegmentChangeProperty as the accepted types
                    // and reports the type actually received.
                    throw new System.ArgumentException("Expected value to be one of: " + $"{typeof(IResolvable).FullName}, {typeof(CfnSiteToSiteVpnAttachment.IProposedSegmentChangeProperty).FullName}" + "; received " + value.GetType().FullName, "value");
                }

                // Stores the value on the JavaScript side only after validation.
                SetInstanceProperty(value);
            }
        }
    
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? TagsRaw
        {
            // Exposed to jsii as tagsRaw, which keeps it apart from the Tags TagManager; it
            // returns the plain CfnTag array or null.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Replaces the whole array; setting null clears the raw tags.
            set => SetInstanceProperty(value);
        }
    
        /// <summary>Indicates a proposed change to the attachment configuration.</summary>
        [JsiiInterface(nativeType: typeof(IProposedNetworkFunctionGroupChangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty")]
        public interface IProposedNetworkFunctionGroupChangeProperty
        {
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.AttachmentPolicyRuleNumber``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? AttachmentPolicyRuleNumber
            {
                // Default interface members return null, so an implementer only has to override
                // the values it sets; each of the three properties is optional.
                get => null;
            }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.NetworkFunctionGroupName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? NetworkFunctionGroupName
            {
                // Same null default as AttachmentPolicyRuleNumber.
                get => null;
            }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            ICfnTag[]? Tags
            {
                // Same null default; a null Tags means no tags are proposed.
                get => null;
            }
    
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProposedNetworkFunctionGroupChangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty")]
            internal sealed class _Proxy : DeputyBase, IProposedNetworkFunctionGroupChangeProperty
            {
                /// <summary>
                /// Private constructor: instances are created only by the runtime, through the
                /// JsiiTypeProxy attribute, when a JavaScript value of this type comes back into
                /// .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.AttachmentPolicyRuleNumber``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? AttachmentPolicyRuleNumber
                {
                    // Reads the value from the wrapped JavaScript object instead of a C# field, so
                    // it reflects that object's current contents.
                    get => GetInstanceProperty<double?>();
                }
        
                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.NetworkFunctionGroupName``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? NetworkFunctionGroupName
                {
                    // Nullable because the JavaScript object may omit the field.
                    get => GetInstanceProperty<string?>();
                }
        
                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.Tags``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
                public ICfnTag[]? Tags
                {
                    // Returns null when the wrapped object carries no tags.
                    get => GetInstanceProperty<ICfnTag[]?>();
                }
            }
        }

        /// <summary>Indicates a proposed change to the attachment configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty")]
        public class ProposedNetworkFunctionGroupChangeProperty : IProposedNetworkFunctionGroupChangeProperty
        {
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.AttachmentPolicyRuleNumber``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? AttachmentPolicyRuleNumber { get; set; }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.NetworkFunctionGroupName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NetworkFunctionGroupName { get; set; }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags { get; set; }
        }

        /// <summary>Indicates a proposed change to the segment for a VPN attachment .</summary>
        [JsiiInterface(nativeType: typeof(IProposedSegmentChangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty")]
        public interface IProposedSegmentChangeProperty
        {
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.AttachmentPolicyRuleNumber``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? AttachmentPolicyRuleNumber
            {
                // Defaults to null like the network-function-group interface, so an implementer
                // only overrides what it sets.
                get => null;
            }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.SegmentName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SegmentName
            {
                // Null default; an implementation that leaves this unset proposes no segment name.
                get => null;
            }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            ICfnTag[]? Tags
            {
                // Null default for the proposed tags.
                get => null;
            }
    
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProposedSegmentChangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty")]
            internal sealed class _Proxy : DeputyBase, IProposedSegmentChangeProperty
            {
                /// <summary>
                /// Created only by the runtime when a segment-change value arrives from the
                /// JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.AttachmentPolicyRuleNumber``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? AttachmentPolicyRuleNumber
                {
                    // Read through the runtime from the wrapped object, as a nullable double.
                    get => GetInstanceProperty<double?>();
                }
        
                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.SegmentName``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "segmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SegmentName
                {
                    // Nullable because the JavaScript object may not carry a segment name.
                    get => GetInstanceProperty<string?>();
                }
        
                /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.Tags``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
                public ICfnTag[]? Tags
                {
                    // Returns the wrapped object's tags, or null when it has none.
                    get => GetInstanceProperty<ICfnTag[]?>();
                }
            }
        }

        /// <summary>Indicates a proposed change to the segment for a VPN attachment .</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty")]
        public class ProposedSegmentChangeProperty : IProposedSegmentChangeProperty
        {
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.AttachmentPolicyRuleNumber``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "attachmentPolicyRuleNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? AttachmentPolicyRuleNumber { get; set; }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.SegmentName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SegmentName { get; set; }
    
            /// <summary>``CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags { get; set; }
        }
    }
}
