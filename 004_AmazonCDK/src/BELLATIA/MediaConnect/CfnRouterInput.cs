/*
 * Binds a router-input resource of the MediaConnect module to .NET by forwarding the resource
 * class's constructors, methods and properties to the jsii runtime, which holds the real object.
 * Construction packs scope, id and props through _MakeDeputyProps into the base class, and each
 * later getter or setter reads or writes the runtime-side object by the property name given in its
 * JsiiProperty attribute. The nested property types mostly come in pairs: an interface with a
 * private _Proxy class for values the runtime returns by reference, and a plain JsiiByValue class
 * whose setters type-check union values before keeping them in .NET fields.
 * RouterInputConfigurationProperty is the top of the nesting and reaches the failover, merge, flow
 * and standard shapes, which in turn reach the protocol, encryption and key shapes. All union
 * checks run only while Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on; with it off,
 * any value, null included, is stored as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.MediaConnect;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Creates a router input, which represents one of the inputs that can be received by a router.</summary>
    [JsiiClass(nativeType: typeof(CfnRouterInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInputProps\"}}]")]
    public class CfnRouterInput : CfnResource, IInspectable, IRouterInputRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Creates a new router input resource.</summary>
        public CfnRouterInput(Constructs.Construct scope, string id, ICfnRouterInputProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into one DeputyProps value so the public
        /// constructor can hand them to the base class in a single expression. AggressiveInlining
        /// only asks the JIT to inline this small helper and does not change what it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRouterInputProps props)
        {
            // The order scope, id, props must match the parameter order in the class's
            // parametersJson, since the arguments cross to the runtime as a positional list.
            // Swapping two entries would send the id where the scope is expected. A null props is
            // packed as it is, because no check runs here.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side, given as a by-reference handle,
        /// instead of creating a new resource. The attribute hides this constructor from editor
        /// completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRouterInput(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base class, bypassing
        /// _MakeDeputyProps. The attribute also hides this constructor from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRouterInput(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given router input reference.</summary>
        [JsiiMethod(name: "arnForRouterInput", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterInputRef\"}}]")]
        public static string ArnForRouterInput(IRouterInputRef resource)
        {
            // Runs the static arnForRouterInput on the runtime side. The Type array names the
            // declared parameter type so the call matches this exact signature even if resource is
            // null or of a derived type. The ! only silences nullable analysis, so a null result
            // from the runtime is returned unchanged.
            return InvokeStaticMethod<string>(typeof(CfnRouterInput), new System.Type[]{typeof(IRouterInputRef)}, new object[]{resource})!;
        }

        /// <summary>Checks whether the given object is a CfnRouterInput.</summary>
        [JsiiMethod(name: "isCfnRouterInput", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnRouterInput(object x)
        {
            // Asks the runtime, not a .NET is-test, whether x is this kind of resource, so the
            // answer depends on the runtime-side object x maps to. The parameter is typed object
            // so any value can be passed. The ! on a bool result has no effect.
            return InvokeStaticMethod<bool>(typeof(CfnRouterInput), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the runtime-side inspect. Nothing is returned, so anything
            // collected shows up only through the inspector object passed in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base hook that turns the property map into the rendered map, sending the
        /// work to the runtime implementation. It is protected, so only the base class and
        /// subclasses reach it.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The single-entry Type array selects the overload that takes a string-to-object map.
            // The result is whatever map the runtime returns, and the ! adds no null check.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>The ARN of the router input.</summary>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // GetInstanceProperty takes no name here: the runtime finds the property through the
            // calling member, whose JsiiProperty attribute names it attrArn. There is no setter,
            // because this value comes from the resource itself rather than from the properties
            // the caller supplies.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The timestamp when the router input was created.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Read-only and fetched from the runtime on every access. No .NET field caches it, so
            // two reads may return different objects.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique identifier of the router input.</summary>
        [JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            // Read-only attribute of the created resource, read from the runtime by the name
            // attrId from the attribute above.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of the router input.</summary>
        [JsiiProperty(name: "attrInputType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrInputType
        {
            // Read-only attribute. Compare the settable Configuration below, which holds the input
            // settings the caller chooses.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The IP address of the router input.</summary>
        [JsiiProperty(name: "attrIpAddress", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrIpAddress
        {
            // Read-only attribute, returned as the string the runtime gives. No parsing or format
            // check happens in .NET.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of maintenance configuration applied to the router input.</summary>
        [JsiiProperty(name: "attrMaintenanceType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrMaintenanceType
        {
            // Read-only attribute that reports what was applied. Compare MaintenanceConfiguration
            // below, which is the optional setting the caller supplies.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The number of outputs that this router input is routed to.</summary>
        [JsiiProperty(name: "attrRoutedOutputs", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrRoutedOutputs
        {
            // Typed double because jsii numbers cross as doubles, even for a count such as 3. The
            // ! on a non-nullable double changes nothing.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The current state of the router input.</summary>
        [JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrState
        {
            // Read-only attribute, fetched from the runtime on every access like the other attr
            // properties.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The timestamp when the router input was last updated.</summary>
        [JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            // Read-only attribute, fetched on every access and never stored in a .NET field.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The tag manager comes from the runtime object and is returned on each read. The
            // class keeps no .NET copy of it.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Protected override of the base class's property map. Reading it goes to the runtime
        /// under the name cfnProperties, so the base class sees the runtime's map rather than one
        /// built in .NET.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // The ! suppresses nullable analysis only, so a null map from the runtime would pass
            // through unchanged.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a RouterInput resource.</summary>
        [JsiiProperty(name: "routerInputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterInputReference\"}")]
        public virtual IRouterInputReference RouterInputRef
        {
            // Returns the reference object the runtime builds for this resource. It is typed as
            // IRouterInputReference and is read fresh on each access.
            get => GetInstanceProperty<IRouterInputReference>()!;
        }

        /// <summary>The configuration of the router input.</summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputConfigurationProperty\"}]}}")]
        public virtual object Configuration
        {
            // The getter returns whatever the runtime holds, typed object: either a token
            // implementing IResolvable, a configuration shape, or an object the runtime handed
            // back without a specific .NET type.
            get => GetInstanceProperty<object>()!;
            // The setter validates the union before storing. Configuration is required, so the
            // check below does not accept null.
            set
            {
                // The namespace is spelled out because inside this class the bare name
                // Configuration would bind to the property being set. The test lets through a
                // token, an IRouterInputConfigurationProperty, or an AnonymousObject from the
                // runtime. When RuntimeTypeChecking is off, the whole test is skipped and the
                // value goes straight to SetInstanceProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null fails every is-test above and so reaches this block. It gets its own
                    // message because calling value.GetType() on null below would throw
                    // NullReferenceException instead of ArgumentException.
                    if (value == null)
                    {
                        // The {"value"} hole inserts the literal word value, so the message reads
                        // Expected value to be one of the two type names, received null. The
                        // second argument sets ArgumentException.ParamName to value.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputConfigurationProperty).FullName}; received null", "value");
                    }

                    // Example: assigning the string x makes this throw ArgumentException with a
                    // message ending in received System.String, and nothing is stored.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Only a value that passed the check, or any value when checking is off, reaches
                // the runtime. A RouterInputConfigurationProperty instance goes across by value,
                // as its JsiiByValue attribute marks.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The maximum bitrate for the router input.</summary>
        [JsiiProperty(name: "maximumBitrate", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double MaximumBitrate
        {
            // A double cannot be the wrong type, so no check is needed. Any number, including 0, a
            // negative value or NaN, is read and written unchanged.
            get => GetInstanceProperty<double>()!;
            // Writes the number to the runtime object with no range check in this class.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the router input.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Read from the runtime under the name name.
            get => GetInstanceProperty<string>()!;
            // No type check: the string, null included, goes to the runtime unchanged. This
            // property is not marked JsiiOptional.
            set => SetInstanceProperty(value);
        }

        /// <summary>Indicates whether the router input is routed regionally or globally.</summary>
        [JsiiProperty(name: "routingScope", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RoutingScope
        {
            // Returns the stored string as is. No enumeration limits its values on the .NET side.
            get => GetInstanceProperty<string>()!;
            // Any string is accepted by this setter. Which words are valid is decided outside this
            // class.
            set => SetInstanceProperty(value);
        }

        /// <summary>The tier level for the router input.</summary>
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Tier
        {
            // Read from the runtime on each access.
            get => GetInstanceProperty<string>()!;
            // Written unchecked, like the other string properties of this class.
            set => SetInstanceProperty(value);
        }

        /// <summary>The Availability Zone of the router input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AvailabilityZone
        {
            // Optional, as JsiiOptional and isOptional mark. Reading it when unset returns what
            // the runtime reports for an absent value, and the ! adds no check.
            get => GetInstanceProperty<string>()!;
            // Accepts null to leave the zone unset. No format check is made.
            set => SetInstanceProperty(value);
        }

        /// <summary>The maintenance configuration for the router input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maintenanceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MaintenanceConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object MaintenanceConfiguration
        {
            // Optional union getter. It returns null, a token or a maintenance shape, as held by
            // the runtime.
            get => GetInstanceProperty<object>()!;
            // Unlike Configuration, this setter accepts null because the property is optional.
            set
            {
                // Null is in the accepted list here, so clearing the value passes the check. This
                // also means the error path below never sees null and can call GetType directly.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IMaintenanceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // Example: assigning the integer 5 throws ArgumentException whose message ends
                    // with received System.Int32. A
                    // PreferredDayTimeMaintenanceConfigurationProperty passed directly is rejected
                    // too, because it implements only its own interface, not
                    // IMaintenanceConfigurationProperty.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IMaintenanceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored on the runtime object only after the check, so a rejected
                // value leaves the previous setting in place.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The BELLATIA Region for the router input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string RegionName
        {
            // Optional string read from the runtime.
            get => GetInstanceProperty<string>()!;
            // Accepts null to leave the region unset. Nothing checks the value against a list of
            // regions.
            set => SetInstanceProperty(value);
        }

        /// <summary>Key-value pairs that can be used to tag and organize this router input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            // Returns the array the runtime gives back for tags.
            get => GetInstanceProperty<ICfnTag[]>()!;
            // No element check: the array type already limits entries to ICfnTag, though a null
            // entry or a null array is still passed through.
            set => SetInstanceProperty(value);
        }

        /// <summary>The transit encryption settings for the router input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "transitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionProperty\"}]}}", isOptional: true)]
        public virtual object TransitEncryption
        {
            // Optional union getter for the encryption settings of this input.
            get => GetInstanceProperty<object>()!;
            // The setter accepts null, a token, an IRouterInputTransitEncryptionProperty, or a
            // runtime AnonymousObject.
            set
            {
                // Checks the router-input variant of transit encryption, not the flow variant that
                // MediaConnectFlowRouterInputConfigurationProperty uses for
                // SourceTransitDecryption.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRouterInputTransitEncryptionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // Example: assigning a FlowTransitEncryptionProperty throws here, with a
                    // message ending in received
                    // Amazon.CDK.BELLATIA.MediaConnect.CfnRouterInput+FlowTransitEncryptionProperty.
                    // It has the same members but implements IFlowTransitEncryptionProperty, and
                    // the check goes by interface.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputTransitEncryptionProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached only for accepted values, or for any value when checking is off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the class is first initialised, and the getter-only
            // property keeps that string for the life of the process. If GetStaticProperty throws
            // there, the error surfaces as a TypeInitializationException on first use of the
            // class.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnRouterInput))!;

        /// <summary>Creates a router input, which represents one of the inputs that can be received by a router.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty")]
        public class FailoverRouterInputConfigurationProperty : CfnRouterInput.IFailoverRouterInputConfigurationProperty
        {
            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfaceArn { get; set; }
            /// <summary>The protocols settings for each of the sources in the set (limited to two.).</summary>
            [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object ProtocolConfigurations
            {
                // Returns the stored field as it is: an array, a token, an AnonymousObject, or
                // null if never set.
                get
                {
                    return this._protocolConfigurations;
                }

                // Validates the whole value and then each array element. The summary's limit of
                // two sources is not checked in this setter.
                set
                {
                    // A single token or AnonymousObject for the whole list is accepted as is,
                    // without looking inside it. Only other values go on to the array test.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Array covariance lets an array of any reference-type element, such as
                        // FailoverRouterInputProtocolConfigurationProperty[], match object[]. A
                        // List<T> does not match and falls to the else branch.
                        if (value is object[] valueAsArray)
                        {
                            // Walks every element in order and throws at the first bad one. An
                            // empty array passes, and so does one with three entries, because no
                            // length is checked.
                            for (var idx = 0; idx < valueAsArray.Length; idx++)
                            {
                                // Each element may itself be a token, which lets a single entry be
                                // resolved later while its neighbours are concrete.
                                object el = valueAsArray[idx];
                                // An element must be a token, an
                                // IFailoverRouterInputProtocolConfigurationProperty or a runtime
                                // AnonymousObject. A MergeRouterInputProtocolConfigurationProperty
                                // fails here despite having the same Rist and Rtp members.
                                if (!(el is IResolvable || el is CfnRouterInput.IFailoverRouterInputProtocolConfigurationProperty || el is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (el == null)
                                    {
                                        // Example: { good, null } throws with Expected value[1]
                                        // ..., received null, because idx is 1 when the null is
                                        // found.
                                        throw new System.ArgumentException($"Expected {"value"}[{idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFailoverRouterInputProtocolConfigurationProperty).FullName}; received null", "value");
                                    }
                                    // The index in the message points to the offending element. A
                                    // string at index 0 gives value[0] and received System.String.
                                    throw new System.ArgumentException($"Expected {"value"}[{idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFailoverRouterInputProtocolConfigurationProperty).FullName}; received {el.GetType().FullName}", "value");
                                }
                            }
                        }
                        else
                        {
                            // Null is not an object[], so it ends up here. It gets its own message
                            // to avoid calling GetType on null.
                            if (value == null)
                            {
                                // The message names object[] rather than the element type, since
                                // it is the outer value that is wrong.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }

                            // Example: a List<FailoverRouterInputProtocolConfigurationProperty>
                            // lands here and the message names the List type, even though its
                            // elements would pass.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Kept in a .NET field because this is a by-value data class. The getter
                    // returns the same reference, and a rejected value leaves the old one in
                    // place.
                    this._protocolConfigurations = value;
                }
            }

            /// <summary>The priority mode for switching between the source and the backup source.</summary>
            [JsiiProperty(name: "sourcePriorityMode", typeJson: "{\"primitive\":\"string\"}")]
            public string SourcePriorityMode { get; set; }

            /// <summary>The primary input of the two specified in the failover operation. Required for manual failover.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "primarySourceIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? PrimarySourceIndex { get; set; }

            /// <summary>
            /// Backing field for ProtocolConfigurations. It starts null until the setter runs.
            /// </summary>
            private object _protocolConfigurations;
        }

        /// <summary>The protocol settings for one of the sources of a failover router input.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty")]
        public class FailoverRouterInputProtocolConfigurationProperty : CfnRouterInput.IFailoverRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rist
            {
                // Returns the field, which is null until Rist is set.
                get
                {
                    return this._rist;
                }

                // Each of the four protocol setters checks only its own value. Setting Rist and
                // Rtp on the same object is not prevented here.
                set
                {
                    // Accepts null, a token, an IRistRouterInputConfigurationProperty or a runtime
                    // AnonymousObject. Passing an RtpRouterInputConfigurationProperty fails,
                    // because it implements only the RTP interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRistRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning the number 5000 instead of a RIST shape throws with a
                        // message ending in received System.Int32.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRistRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Assigning null clears a previously set RIST configuration.
                    this._rist = value;
                }
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rtp
            {
                get
                {
                    // Returns the field, which is null until Rtp is set.
                    return this._rtp;
                }

                set
                {
                    // Same rule as Rist, but the accepted shape is
                    // IRtpRouterInputConfigurationProperty, whose Port is required and whose FEC
                    // setting is optional.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRtpRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A RistRouterInputConfigurationProperty assigned here is rejected by this
                        // message, even though both shapes have a Port.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRtpRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally, replacing any earlier RTP value.
                    this._rtp = value;
                }
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object SrtCaller
            {
                get
                {
                    // Returns the field, which is null until SrtCaller is set.
                    return this._srtCaller;
                }

                set
                {
                    // Accepts the caller-mode SRT shape only. A
                    // SrtListenerRouterInputConfigurationProperty has a different interface and
                    // fails here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtCallerRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: a SrtListenerRouterInputConfigurationProperty gives a message
                        // ending in received
                        // Amazon.CDK.BELLATIA.MediaConnect.CfnRouterInput+SrtListenerRouterInputConfigurationProperty.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtCallerRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._srtCaller = value;
                }
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object SrtListener
            {
                get
                {
                    // Returns the field, which is null until SrtListener is set.
                    return this._srtListener;
                }

                set
                {
                    // Accepts the listener-mode SRT shape, a token, a runtime AnonymousObject or
                    // null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtListenerRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A caller-mode SRT shape is rejected here for the same interface reason
                        // as in SrtCaller.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtListenerRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._srtListener = value;
                }
            }

            /// <summary>
            /// Backing fields for the four protocol setters. Each starts null, which means that
            /// protocol is not configured.
            /// </summary>
            private object _rist;
            private object _rtp;
            private object _srtCaller;
            private object _srtListener;
        }

        /// <summary>
        /// Read-only contract for one failover source's protocol settings. All four members are
        /// optional and typed object, because each may be a token or the matching settings shape.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IFailoverRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty")]
        public interface IFailoverRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rist
            {
                // A get-only member with no default body, so every class implementing the
                // interface must supply it, even though the value is optional.
                get;
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rtp
            {
                get;
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object SrtCaller
            {
                get;
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object SrtListener
            {
                get;
            }

            /// <summary>
            /// The runtime builds this proxy when such a value arrives by reference. The attribute
            /// ties it to the interface and to the runtime type name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFailoverRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IFailoverRouterInputProtocolConfigurationProperty
            {
                /// <summary>
                /// Private, so .NET code cannot call it. It only wraps an existing runtime
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>RIST settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rist
                {
                    // Each read asks the runtime for the current value. The proxy keeps no fields
                    // of its own.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>RTP settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rtp
                {
                    // Fetched from the runtime on every access, like the other proxy getters.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object SrtCaller
                {
                    // Forwarded read, returning whatever union member the runtime holds.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object SrtListener
                {
                    // Forwarded read. The ! adds no null check, so an unset optional value comes
                    // back as null.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Creates a router input, which represents one of the inputs that can be received by a router.</summary>
        [JsiiInterface(nativeType: typeof(IFailoverRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty")]
        public interface IFailoverRouterInputConfigurationProperty
        {
            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            string NetworkInterfaceArn
            {
                // Required string, so every implementing class must provide it. Nothing here
                // checks that it is an ARN.
                get;
            }

            /// <summary>The protocols settings for each of the sources in the set (limited to two.).</summary>
            [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object ProtocolConfigurations
            {
                // Typed object because it may be a token or an array. The array setter in
                // FailoverRouterInputConfigurationProperty is where its elements get checked.
                get;
            }

            /// <summary>The priority mode for switching between the source and the backup source.</summary>
            [JsiiProperty(name: "sourcePriorityMode", typeJson: "{\"primitive\":\"string\"}")]
            string SourcePriorityMode
            {
                // Required string that selects how the two sources are prioritised. Any string is
                // accepted by the shapes in this code.
                get;
            }

            /// <summary>The primary input of the two specified in the failover operation. Required for manual failover.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "primarySourceIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? PrimarySourceIndex
            {
                // A default interface body lets implementers leave this optional member out. Here
                // the default is null, meaning no primary source is chosen.
                get
                {
                    // default for double? is null, not 0, so an unset index is not mistaken for
                    // index 0.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for failover configurations returned by reference from the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFailoverRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IFailoverRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor: only a runtime reference can produce this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the network interface.</summary>
                [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string NetworkInterfaceArn
                {
                    // Forwarded read of the required ARN string.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The protocols settings for each of the sources in the set (limited to two.).</summary>
                [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object ProtocolConfigurations
                {
                    // Returns the runtime's value as object. Callers must test it for a token or
                    // an array themselves.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The priority mode for switching between the source and the backup source.</summary>
                [JsiiProperty(name: "sourcePriorityMode", typeJson: "{\"primitive\":\"string\"}")]
                public string SourcePriorityMode
                {
                    // Forwarded read of the priority mode string.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The primary input of the two specified in the failover operation. Required for manual failover.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "primarySourceIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? PrimarySourceIndex
                {
                    // No ! here: double? is already nullable, so an absent optional index comes
                    // back as null.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Data class for how a flow's transit encryption key is supplied. Automatic is untyped and
        /// unchecked, while SecretsManager is a checked union stored in a .NET field.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty")]
        public class FlowTransitEncryptionKeyConfigurationProperty : CfnRouterInput.IFlowTransitEncryptionKeyConfigurationProperty
        {
            /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Automatic { get; set; }

            /// <summary>The configuration for the customer-managed encryption key to use for the flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            public object SecretsManager
            {
                // Returns the field, which is null until the setter runs.
                get
                {
                    return this._secretsManager;
                }

                set
                {
                    // Accepts null, a token, an ISecretsManagerEncryptionKeyConfigurationProperty
                    // or a runtime AnonymousObject. Automatic has no setter logic, so nothing
                    // stops both options being set at once.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a string holding a secret ARN, instead of a shape
                        // with RoleArn and SecretArn, throws with a message ending in received
                        // System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. A null clears the Secrets Manager option.
                    this._secretsManager = value;
                }
            }

            /// <summary>
            /// Backing field for SecretsManager. The Automatic property is an auto property and has
            /// no field here.
            /// </summary>
            private object _secretsManager;
        }

        /// <summary>
        /// Read-only contract for the flow key choice. Both members are optional and have no
        /// default bodies, so an implementer must define both.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IFlowTransitEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty")]
        public interface IFlowTransitEncryptionKeyConfigurationProperty
        {
            /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object Automatic
            {
                // Typed any, so it can hold any object. No shape is required for it.
                get;
            }

            /// <summary>The configuration for the customer-managed encryption key to use for the flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            object SecretsManager
            {
                // Typed object so it can be a token or a Secrets Manager key shape.
                get;
            }

            /// <summary>
            /// Proxy for flow key configurations returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFlowTransitEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IFlowTransitEncryptionKeyConfigurationProperty
            {
                /// <summary>
                /// Private constructor used only with a runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object Automatic
                {
                    // Forwarded read of the untyped Automatic value.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The configuration for the customer-managed encryption key to use for the flow.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
                public object SecretsManager
                {
                    // Forwarded read. It returns null when the runtime has no value.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>The configuration settings for transit encryption of flow output content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty")]
        public class FlowTransitEncryptionProperty : CfnRouterInput.IFlowTransitEncryptionProperty
        {
            /// <summary>The configuration settings for data encryption when you send it using a flow output.</summary>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKeyConfiguration
            {
                // Returns the field, which stays null until a value passes the setter.
                get
                {
                    return this._encryptionKeyConfiguration;
                }

                // EncryptionKeyConfiguration is required, so this setter rejects null when
                // checking is on.
                set
                {
                    // Accepts a token, an IFlowTransitEncryptionKeyConfigurationProperty or a
                    // runtime AnonymousObject.
                    // RouterInputTransitEncryptionKeyConfigurationProperty has the same members
                    // but a different interface, and fails.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IFlowTransitEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null fails every test above and gets its own message, since GetType
                        // cannot be called on null.
                        if (value == null)
                        {
                            // Null message: the type names are listed and the message ends with
                            // received null.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFlowTransitEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        }

                        // Example: passing a RouterInputTransitEncryptionKeyConfigurationProperty
                        // throws with received
                        // Amazon.CDK.BELLATIA.MediaConnect.CfnRouterInput+RouterInputTransitEncryptionKeyConfigurationProperty.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFlowTransitEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Reached only after the check passes, or for any value when checking is off.
                    this._encryptionKeyConfiguration = value;
                }
            }

            /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EncryptionKeyType { get; set; }

            /// <summary>
            /// Backing field for EncryptionKeyConfiguration. EncryptionKeyType is an auto property.
            /// </summary>
            private object _encryptionKeyConfiguration;
        }

        /// <summary>The configuration settings for transit encryption of flow output content.</summary>
        [JsiiInterface(nativeType: typeof(IFlowTransitEncryptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty")]
        public interface IFlowTransitEncryptionProperty
        {
            /// <summary>The configuration settings for data encryption when you send it using a flow output.</summary>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKeyConfiguration
            {
                // Required member with no default body, so every implementer must return the key
                // configuration.
                get;
            }

            /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string EncryptionKeyType
            {
                // The optional key type defaults to null through this interface body.
                get
                {
                    // Returns null for string, so an implementer that omits the member reports no
                    // key type.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for flow transit encryption settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFlowTransitEncryptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowTransitEncryptionProperty
            {
                /// <summary>
                /// Private constructor: only the runtime wraps references in this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration settings for data encryption when you send it using a flow output.</summary>
                [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKeyConfiguration
                {
                    // Forwarded read of the key configuration union.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string EncryptionKeyType
                {
                    // Forwarded read. The ! adds no check, so an absent key type comes back as
                    // null.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The maintenance settings for the router input.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MaintenanceConfigurationProperty")]
        public class MaintenanceConfigurationProperty : CfnRouterInput.IMaintenanceConfigurationProperty
        {
            /// <summary>Set automatic maintenance window, defining when maintenance should be performed if required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Default { get; set; }

            /// <summary>Schedule a maintenance window, defining when to perform planned maintenance.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
            public object PreferredDayTime
            {
                // Returns the field, null until set.
                get
                {
                    return this._preferredDayTime;
                }

                set
                {
                    // Accepts null, a token, an IPreferredDayTimeMaintenanceConfigurationProperty
                    // or a runtime AnonymousObject. Default is an untyped auto property, so both
                    // can be set together without error.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IPreferredDayTimeMaintenanceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: passing a day name such as Monday as a plain string instead of
                        // a day-and-time shape throws with received System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IPreferredDayTimeMaintenanceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally, replacing any earlier window.
                    this._preferredDayTime = value;
                }
            }

            /// <summary>
            /// Backing field for PreferredDayTime. Default is an auto property.
            /// </summary>
            private object _preferredDayTime;
        }

        /// <summary>
        /// Read-only contract for maintenance settings. Both members are optional get-only members
        /// without default bodies.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMaintenanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MaintenanceConfigurationProperty")]
        public interface IMaintenanceConfigurationProperty
        {
            /// <summary>Set automatic maintenance window, defining when maintenance should be performed if required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object Default
            {
                // Any object is allowed here. The shape of Default is not checked anywhere in this
                // code.
                get;
            }

            /// <summary>Schedule a maintenance window, defining when to perform planned maintenance.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
            object PreferredDayTime
            {
                // Typed object so it can be a token or a day-and-time shape.
                get;
            }

            /// <summary>
            /// Proxy for maintenance settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMaintenanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MaintenanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IMaintenanceConfigurationProperty
            {
                /// <summary>
                /// Private constructor reached only through a runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Set automatic maintenance window, defining when maintenance should be performed if required.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object Default
                {
                    // Forwarded read of Default.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Schedule a maintenance window, defining when to perform planned maintenance.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
                public object PreferredDayTime
                {
                    // Forwarded read of PreferredDayTime.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>The settings for a link to a media stream.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty")]
        public class MediaConnectFlowRouterInputConfigurationProperty : CfnRouterInput.IMediaConnectFlowRouterInputConfigurationProperty
        {
            /// <summary>The type of source transit decryption for this router input.</summary>
            [JsiiProperty(name: "sourceTransitDecryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty\"}]}}")]
            public object SourceTransitDecryption
            {
                // Returns the field, null until a value passes the setter.
                get
                {
                    return this._sourceTransitDecryption;
                }

                // SourceTransitDecryption is required, so this setter rejects null when checking
                // is on.
                set
                {
                    // This slot takes the flow variant, IFlowTransitEncryptionProperty, unlike the
                    // resource's TransitEncryption, which takes the router-input variant.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IFlowTransitEncryptionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null reaches here after failing the is-tests and is reported without
                        // calling GetType.
                        if (value == null)
                        {
                            // The message ends with received null and ParamName is value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFlowTransitEncryptionProperty).FullName}; received null", "value");
                        }

                        // Example: passing a RouterInputTransitEncryptionProperty throws with
                        // received
                        // Amazon.CDK.BELLATIA.MediaConnect.CfnRouterInput+RouterInputTransitEncryptionProperty,
                        // because only the flow interface is accepted here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFlowTransitEncryptionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally once accepted.
                    this._sourceTransitDecryption = value;
                }
            }

            /// <summary>The ARN of the MediaConnect flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FlowArn { get; set; }

            /// <summary>The ARN of the MediaConnect flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "flowOutputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FlowOutputArn { get; set; }

            /// <summary>
            /// Backing field for SourceTransitDecryption. FlowArn and FlowOutputArn are unchecked
            /// auto properties.
            /// </summary>
            private object _sourceTransitDecryption;
        }

        /// <summary>
        /// Read-only contract for linking a router input to a flow. Decryption settings are
        /// required, and both ARNs are optional with null defaults.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMediaConnectFlowRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty")]
        public interface IMediaConnectFlowRouterInputConfigurationProperty
        {
            /// <summary>The type of source transit decryption for this router input.</summary>
            [JsiiProperty(name: "sourceTransitDecryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty\"}]}}")]
            object SourceTransitDecryption
            {
                // Required, with no default body.
                get;
            }

            /// <summary>The ARN of the MediaConnect flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string FlowArn
            {
                // The optional flow ARN defaults to null through this body.
                get
                {
                    // default for string is null.
                    return default;
                }
            }

            /// <summary>The ARN of the MediaConnect flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "flowOutputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string FlowOutputArn
            {
                // The optional flow output ARN defaults to null through this body.
                get
                {
                    // Returns null when an implementer does not override the member.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for flow link settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMediaConnectFlowRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMediaConnectFlowRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor; the runtime supplies the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The type of source transit decryption for this router input.</summary>
                [JsiiProperty(name: "sourceTransitDecryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FlowTransitEncryptionProperty\"}]}}")]
                public object SourceTransitDecryption
                {
                    // Forwarded read of the required decryption union.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The ARN of the MediaConnect flow.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string FlowArn
                {
                    // Forwarded read. It returns null when no flow ARN is set.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The ARN of the MediaConnect flow output.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "flowOutputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string FlowOutputArn
                {
                    // Forwarded read. It returns null when no flow output ARN is set.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Creates a merge router input, which represents one of the inputs that can be sources for a router.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty")]
        public class MergeRouterInputConfigurationProperty : CfnRouterInput.IMergeRouterInputConfigurationProperty
        {
            /// <summary>The recovery window time to recover missing packets before they are merged.</summary>
            [JsiiProperty(name: "mergeRecoveryWindowMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double MergeRecoveryWindowMilliseconds { get; set; }

            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfaceArn { get; set; }

            /// <summary>The protocol configurations for each source in the merge.</summary>
            [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object ProtocolConfigurations
            {
                // Returns the field: an array, a token, an AnonymousObject, or null before the
                // first set.
                get
                {
                    return this._protocolConfigurations;
                }

                // Same two-level check as in the failover shape, but each element must be an
                // IMergeRouterInputProtocolConfigurationProperty.
                set
                {
                    // A whole token or AnonymousObject skips the array and element checks.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Any reference-type array matches through covariance, for example
                        // MergeRouterInputProtocolConfigurationProperty[]. Other collections go to
                        // the else branch.
                        if (value is object[] valueAsArray)
                        {
                            // Each element is checked in order. An empty array passes, since no
                            // count is enforced.
                            for (var idx = 0; idx < valueAsArray.Length; idx++)
                            {
                                // An element may be a token standing for one source's settings.
                                object el = valueAsArray[idx];
                                // A FailoverRouterInputProtocolConfigurationProperty element fails
                                // here, because it implements the failover interface, not the
                                // merge one.
                                if (!(el is IResolvable || el is CfnRouterInput.IMergeRouterInputProtocolConfigurationProperty || el is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (el == null)
                                    {
                                        // Example: { a, b, null } reports value[2] and received
                                        // null.
                                        throw new System.ArgumentException($"Expected {"value"}[{idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IMergeRouterInputProtocolConfigurationProperty).FullName}; received null", "value");
                                    }
                                    // Example: a FailoverRouterInputProtocolConfigurationProperty
                                    // at index 0 reports value[0] and names that class.
                                    throw new System.ArgumentException($"Expected {"value"}[{idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IMergeRouterInputProtocolConfigurationProperty).FullName}; received {el.GetType().FullName}", "value");
                                }
                            }
                        }
                        else
                        {
                            // Null is not an object[] and gets a dedicated message.
                            if (value == null)
                            {
                                // The message lists object[] as the accepted collection form.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }

                            // Non-array, non-token values end here, such as a single merge
                            // protocol shape that is not wrapped in an array.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stored locally once the whole value and all elements have passed.
                    this._protocolConfigurations = value;
                }
            }

            /// <summary>
            /// Backing field for ProtocolConfigurations. MergeRecoveryWindowMilliseconds and
            /// NetworkInterfaceArn are unchecked auto properties.
            /// </summary>
            private object _protocolConfigurations;
        }

        /// <summary>Creates a merge router input, which represents one of the inputs that can be sources for a router.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty")]
        public class MergeRouterInputProtocolConfigurationProperty : CfnRouterInput.IMergeRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rist
            {
                // Returns the field, which is null until Rist is set.
                get
                {
                    return this._rist;
                }

                // Merge sources offer only RIST and RTP. There are no SRT slots in this shape.
                set
                {
                    // Accepts null, a token, an IRistRouterInputConfigurationProperty or a runtime
                    // AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRistRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a SrtCallerRouterInputConfigurationProperty throws
                        // and names that class.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRistRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._rist = value;
                }
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rtp
            {
                // Returns the field, which is null until Rtp is set.
                get
                {
                    return this._rtp;
                }

                set
                {
                    // Accepts the RTP shape. Setting both Rist and Rtp is not checked here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRtpRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: a RistRouterInputConfigurationProperty throws here and is named
                        // in the message.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRtpRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._rtp = value;
                }
            }

            /// <summary>
            /// Backing fields for the two protocol slots. Both start null.
            /// </summary>
            private object _rist;
            private object _rtp;
        }

        /// <summary>
        /// Read-only contract for one merge source's protocol. It has only the two optional RIST
        /// and RTP members.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMergeRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty")]
        public interface IMergeRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rist
            {
                // Get-only member with no default body, so implementers must supply it.
                get;
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rtp
            {
                // Get-only member with no default body.
                get;
            }

            /// <summary>
            /// Proxy for merge protocol settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMergeRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IMergeRouterInputProtocolConfigurationProperty
            {
                /// <summary>
                /// Private constructor; only the runtime creates these proxies.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>RIST settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rist
                {
                    // Forwarded read of the RIST slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>RTP settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rtp
                {
                    // Forwarded read of the RTP slot.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Creates a merge router input, which represents one of the inputs that can be sources for a router.</summary>
        [JsiiInterface(nativeType: typeof(IMergeRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty")]
        public interface IMergeRouterInputConfigurationProperty
        {
            /// <summary>The recovery window time to recover missing packets before they are merged.</summary>
            [JsiiProperty(name: "mergeRecoveryWindowMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double MergeRecoveryWindowMilliseconds
            {
                // Required window in milliseconds, typed double. A value such as 500.5 is allowed
                // by the type.
                get;
            }

            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            string NetworkInterfaceArn
            {
                // Required network interface ARN as a plain string.
                get;
            }

            /// <summary>The protocol configurations for each source in the merge.</summary>
            [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object ProtocolConfigurations
            {
                // Typed object because it may be a token or an array of per-source settings.
                get;
            }

            /// <summary>
            /// Proxy for merge configurations returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMergeRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMergeRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor wrapping a runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The recovery window time to recover missing packets before they are merged.</summary>
                [JsiiProperty(name: "mergeRecoveryWindowMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double MergeRecoveryWindowMilliseconds
                {
                    // Forwarded read. The ! on a double has no effect.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The ARN of the network interface.</summary>
                [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string NetworkInterfaceArn
                {
                    // Forwarded read of the ARN string.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The protocol configurations for each source in the merge.</summary>
                [JsiiProperty(name: "protocolConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputProtocolConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object ProtocolConfigurations
                {
                    // Forwarded read. Callers must test the result for a token or an array.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Read-only contract for a planned maintenance window. Both members are required strings
        /// with no format check in .NET.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IPreferredDayTimeMaintenanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty")]
        public interface IPreferredDayTimeMaintenanceConfigurationProperty
        {
            /// <summary>Defines the day of the month or week for the maintenance window.</summary>
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
            string Day
            {
                // Required, with no default body.
                get;
            }

            /// <summary>Defines the time of day in UTC, in 24-hour HH:MM format, for the maintenance window.</summary>
            [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
            string Time
            {
                // Required, with no default body. The HH:MM format is documented but not enforced
                // by this interface.
                get;
            }

            /// <summary>
            /// Proxy for maintenance windows returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IPreferredDayTimeMaintenanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IPreferredDayTimeMaintenanceConfigurationProperty
            {
                /// <summary>
                /// Private constructor; a runtime reference is required.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Defines the day of the month or week for the maintenance window.</summary>
                [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
                public string Day
                {
                    // Forwarded read of Day.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Defines the time of day in UTC, in 24-hour HH:MM format, for the maintenance window.</summary>
                [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
                public string Time
                {
                    // Forwarded read of Time.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Plain data class with no setter logic. Time is documented as HH:MM in UTC, but a value
        /// such as 9:5 is stored as given.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.PreferredDayTimeMaintenanceConfigurationProperty")]
        public class PreferredDayTimeMaintenanceConfigurationProperty : CfnRouterInput.IPreferredDayTimeMaintenanceConfigurationProperty
        {
            /// <summary>Defines the day of the month or week for the maintenance window.</summary>
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
            public string Day { get; set; }

            /// <summary>Defines the time of day in UTC, in 24-hour HH:MM format, for the maintenance window.</summary>
            [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
            public string Time { get; set; }
        }

        /// <summary>
        /// Read-only contract for RIST input settings. Both members are required numbers.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRistRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty")]
        public interface IRistRouterInputConfigurationProperty
        {
            /// <summary>The port that the flow uses to send RIST messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            double Port
            {
                // Port is a double because numbers cross the runtime as doubles.
                get;
            }

            /// <summary>The size of the buffer (in milliseconds) to use to sync incoming source data.</summary>
            [JsiiProperty(name: "recoveryLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double RecoveryLatencyMilliseconds
            {
                // Buffer size in milliseconds, required.
                get;
            }

            /// <summary>
            /// Proxy for RIST settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRistRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRistRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor; only a runtime reference builds it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The port that the flow uses to send RIST messages to go to this router input.</summary>
                [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
                public double Port
                {
                    // Forwarded read. The ! changes nothing on a double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The size of the buffer (in milliseconds) to use to sync incoming source data.</summary>
                [JsiiProperty(name: "recoveryLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double RecoveryLatencyMilliseconds
                {
                    // Forwarded read of the latency number.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>
        /// Plain data class. A port of 5000.7 or 70000 is stored as is, since this class has no
        /// integer or range check.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty")]
        public class RistRouterInputConfigurationProperty : CfnRouterInput.IRistRouterInputConfigurationProperty
        {
            /// <summary>The port that the flow uses to send RIST messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            public double Port { get; set; }

            /// <summary>The size of the buffer (in milliseconds) to use to sync incoming source data.</summary>
            [JsiiProperty(name: "recoveryLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double RecoveryLatencyMilliseconds { get; set; }
        }

        /// <summary>Creates a router input, which represents one of the inputs that can be received by a router.</summary>
        [JsiiInterface(nativeType: typeof(IRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputConfigurationProperty")]
        public interface IRouterInputConfigurationProperty
        {
            /// <summary>The configuration for failover sources from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failover", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Failover
            {
                // Optional slot for failover sources, with no default body.
                get;
            }

            /// <summary>The configuration for a media stream that is hosted by BELLATIA Elemental MediaConnect.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object MediaConnectFlow
            {
                // Optional slot for a flow-hosted source, with no default body.
                get;
            }

            /// <summary>The configuration for merged sources from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "merge", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Merge
            {
                // Optional slot for merged sources, with no default body.
                get;
            }

            /// <summary>The configuration for a standard source type from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Standard
            {
                // Optional slot for a standard source, with no default body.
                get;
            }

            /// <summary>
            /// Proxy for router input configurations returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor taking the runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration for failover sources from this router input.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "failover", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Failover
                {
                    // Forwarded read. It returns null when failover is not set.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The configuration for a media stream that is hosted by BELLATIA Elemental MediaConnect.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object MediaConnectFlow
                {
                    // Forwarded read of the flow slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The configuration for merged sources from this router input.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "merge", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Merge
                {
                    // Forwarded read of the merge slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The configuration for a standard source type from this router input.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Standard
                {
                    // Forwarded read of the standard slot.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Top-level configuration shape with four optional slots, each a token or its matching
        /// shape. Each setter checks only its own slot, so nothing here stops more than one slot
        /// being set, or none.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputConfigurationProperty")]
        public class RouterInputConfigurationProperty : CfnRouterInput.IRouterInputConfigurationProperty
        {
            /// <summary>The configuration for failover sources from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failover", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.FailoverRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Failover
            {
                // Returns the field, which is null until Failover is set.
                get
                {
                    return this._failover;
                }

                set
                {
                    // Accepts null, a token, an IFailoverRouterInputConfigurationProperty or a
                    // runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IFailoverRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a MergeRouterInputConfigurationProperty here throws
                        // and names that class.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IFailoverRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears the failover slot.
                    this._failover = value;
                }
            }

            /// <summary>The configuration for a media stream that is hosted by BELLATIA Elemental MediaConnect.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MediaConnectFlowRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object MediaConnectFlow
            {
                get
                {
                    // Returns the field, which is null until MediaConnectFlow is set.
                    return this._mediaConnectFlow;
                }

                set
                {
                    // Accepts the flow link shape, null, a token or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IMediaConnectFlowRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a flow ARN string directly instead of a
                        // MediaConnectFlowRouterInputConfigurationProperty throws with received
                        // System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IMediaConnectFlowRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears the flow slot.
                    this._mediaConnectFlow = value;
                }
            }

            /// <summary>The configuration for merged sources from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "merge", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.MergeRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Merge
            {
                get
                {
                    // Returns the field, which is null until Merge is set.
                    return this._merge;
                }

                set
                {
                    // Accepts the merge shape, null, a token or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IMergeRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a FailoverRouterInputConfigurationProperty here
                        // throws and names that class.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IMergeRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears the merge slot.
                    this._merge = value;
                }
            }

            /// <summary>The configuration for a standard source type from this router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Standard
            {
                get
                {
                    // Returns the field, which is null until Standard is set.
                    return this._standard;
                }

                set
                {
                    // Accepts the standard shape, null, a token or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IStandardRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a RouterInputProtocolConfigurationProperty directly,
                        // without the standard wrapper that also carries the network interface
                        // ARN, throws and names that class.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IStandardRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears the standard slot.
                    this._standard = value;
                }
            }

            /// <summary>
            /// Backing fields for the four slots. All start null.
            /// </summary>
            private object _failover;
            private object _mediaConnectFlow;
            private object _merge;
            private object _standard;
        }

        /// <summary>
        /// Protocol shape used by StandardRouterInputConfigurationProperty.ProtocolConfiguration.
        /// It has the same four slots as the failover protocol shape but its own interface, so
        /// instances of the two are not interchangeable.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty")]
        public class RouterInputProtocolConfigurationProperty : CfnRouterInput.IRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rist
            {
                // Returns the field, which is null until Rist is set.
                get
                {
                    return this._rist;
                }

                set
                {
                    // Accepts null, a token, the RIST shape or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRistRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning an RtpRouterInputConfigurationProperty to Rist throws
                        // and names that class.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRistRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._rist = value;
                }
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object Rtp
            {
                get
                {
                    // Returns the field, which is null until Rtp is set.
                    return this._rtp;
                }

                set
                {
                    // Accepts null, a token, the RTP shape or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRtpRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A mismatched shape is named in full in the message, for example one of
                        // the SRT classes.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRtpRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._rtp = value;
                }
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object SrtCaller
            {
                get
                {
                    // Returns the field, which is null until SrtCaller is set.
                    return this._srtCaller;
                }

                set
                {
                    // Accepts the caller-mode SRT shape, which needs a source address and port,
                    // plus null, a token or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtCallerRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: a SrtListenerRouterInputConfigurationProperty is rejected here
                        // and named in the message.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtCallerRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._srtCaller = value;
                }
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            public object SrtListener
            {
                get
                {
                    // Returns the field, which is null until SrtListener is set.
                    return this._srtListener;
                }

                set
                {
                    // Accepts the listener-mode SRT shape, which needs only a port and a latency,
                    // plus null, a token or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtListenerRouterInputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: a SrtCallerRouterInputConfigurationProperty is rejected here
                        // and named in the message.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtListenerRouterInputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._srtListener = value;
                }
            }

            /// <summary>
            /// Backing fields for the four protocol slots. All start null.
            /// </summary>
            private object _rist;
            private object _rtp;
            private object _srtCaller;
            private object _srtListener;
        }

        /// <summary>
        /// Read-only contract for a standard input's protocol. All four members are optional and
        /// have no default bodies.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty")]
        public interface IRouterInputProtocolConfigurationProperty
        {
            /// <summary>RIST settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rist
            {
                // Get-only member that every implementer must supply.
                get;
            }

            /// <summary>RTP settings for the protocol.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object Rtp
            {
                // Get-only member that every implementer must supply.
                get;
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object SrtCaller
            {
                // Get-only member that every implementer must supply.
                get;
            }

            /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
            object SrtListener
            {
                // Get-only member that every implementer must supply.
                get;
            }

            /// <summary>
            /// Proxy for standard protocol settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRouterInputProtocolConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRouterInputProtocolConfigurationProperty
            {
                /// <summary>
                /// Private constructor for runtime references only.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>RIST settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RistRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rist
                {
                    // Forwarded read of the RIST slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>RTP settings for the protocol.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object Rtp
                {
                    // Forwarded read of the RTP slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT caller.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object SrtCaller
                {
                    // Forwarded read of the SRT caller slot.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The settings for a Secure Reliable Transport (SRT) input with the router input acting as the SRT listener.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty\"}]}}", isOptional: true)]
                public object SrtListener
                {
                    // Forwarded read of the SRT listener slot.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Read-only contract for choosing a router input's transit key, either automatic or from
        /// Secrets Manager. Both members are optional.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRouterInputTransitEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty")]
        public interface IRouterInputTransitEncryptionKeyConfigurationProperty
        {
            /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object Automatic
            {
                // Typed any. No shape is required or checked.
                get;
            }

            /// <summary>The configuration for the customer-managed encryption key to use for the router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            object SecretsManager
            {
                // Typed object so it can be a token or a Secrets Manager key shape.
                get;
            }

            /// <summary>
            /// Proxy for router input key configurations returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRouterInputTransitEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRouterInputTransitEncryptionKeyConfigurationProperty
            {
                /// <summary>
                /// Private constructor; the runtime provides the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object Automatic
                {
                    // Forwarded read of Automatic.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The configuration for the customer-managed encryption key to use for the router input.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
                public object SecretsManager
                {
                    // Forwarded read of SecretsManager.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Router-input counterpart of FlowTransitEncryptionKeyConfigurationProperty, with the same
        /// members but implementing a different interface. Each is accepted only where its own
        /// interface is expected.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty")]
        public class RouterInputTransitEncryptionKeyConfigurationProperty : CfnRouterInput.IRouterInputTransitEncryptionKeyConfigurationProperty
        {
            /// <summary>The configuration for the automatic encryption key in Secrets Manager.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Automatic { get; set; }

            /// <summary>The configuration for the customer-managed encryption key to use for the router input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            public object SecretsManager
            {
                get
                {
                    // Returns the field, which is null until set.
                    return this._secretsManager;
                }

                set
                {
                    // Accepts null, a token, the Secrets Manager key shape or a runtime
                    // AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: passing the role ARN string alone throws with received
                        // System.String, since both RoleArn and SecretArn travel inside one shape.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears it.
                    this._secretsManager = value;
                }
            }

            /// <summary>
            /// Backing field for SecretsManager. Automatic is an auto property.
            /// </summary>
            private object _secretsManager;
        }

        /// <summary>
        /// Read-only contract for router input transit encryption. The key configuration is
        /// required, and the key type is optional with a null default.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRouterInputTransitEncryptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionProperty")]
        public interface IRouterInputTransitEncryptionProperty
        {
            /// <summary>The configuration for the transit encryption key.</summary>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKeyConfiguration
            {
                // Required, with no default body.
                get;
            }

            /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string EncryptionKeyType
            {
                // The optional key type defaults to null through this interface body.
                get
                {
                    // default for string is null.
                    return default;
                }
            }

            /// <summary>The settings for transit encryption of content.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRouterInputTransitEncryptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRouterInputTransitEncryptionProperty
            {
                /// <summary>
                /// Private constructor; the proxy only wraps a runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration for the transit encryption key.</summary>
                [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKeyConfiguration
                {
                    // Forwarded read of the required key configuration.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string EncryptionKeyType
                {
                    // Forwarded read. It returns null when no key type is set.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The settings for transit encryption of content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionProperty")]
        public class RouterInputTransitEncryptionProperty : CfnRouterInput.IRouterInputTransitEncryptionProperty
        {
            /// <summary>The configuration for the transit encryption key.</summary>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputTransitEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKeyConfiguration
            {
                get
                {
                    // Returns the field, which is null until a value passes the setter.
                    return this._encryptionKeyConfiguration;
                }

                set
                {
                    // Required, so null is not accepted when checking is on. Only the router-input
                    // key interface passes, not the flow one.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRouterInputTransitEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null gets its own message so GetType is never called on it.
                        if (value == null)
                        {
                            // The message ends with received null and ParamName is value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputTransitEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        }

                        // Example: a FlowTransitEncryptionKeyConfigurationProperty throws here
                        // with received
                        // Amazon.CDK.BELLATIA.MediaConnect.CfnRouterInput+FlowTransitEncryptionKeyConfigurationProperty.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputTransitEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally once accepted.
                    this._encryptionKeyConfiguration = value;
                }
            }

            /// <summary>The type of key that you use to encrypt the content when you send it using a flow output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EncryptionKeyType { get; set; }

            /// <summary>
            /// Backing field for EncryptionKeyConfiguration. EncryptionKeyType is an auto property.
            /// </summary>
            private object _encryptionKeyConfiguration;
        }

        /// <summary>
        /// Read-only contract for RTP input settings: a required port and an optional FEC string.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRtpRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty")]
        public interface IRtpRouterInputConfigurationProperty
        {
            /// <summary>The port that the flow uses to send RTP messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            double Port
            {
                // Required port, typed double.
                get;
            }

            /// <summary>Forward Error Correction (FEC) for RTP.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ForwardErrorCorrection
            {
                // The optional FEC setting defaults to null through this body.
                get
                {
                    // Returns null, meaning no FEC value is given.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for RTP settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRtpRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IRtpRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor; only the runtime builds it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The port that the flow uses to send RTP messages to go to this router input.</summary>
                [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
                public double Port
                {
                    // Forwarded read. The ! does nothing on a double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>Forward Error Correction (FEC) for RTP.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ForwardErrorCorrection
                {
                    // Forwarded read. It returns null when FEC is unset.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Plain data class with no checks. Any string for ForwardErrorCorrection and any double
        /// for Port is kept as given.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RtpRouterInputConfigurationProperty")]
        public class RtpRouterInputConfigurationProperty : CfnRouterInput.IRtpRouterInputConfigurationProperty
        {
            /// <summary>The port that the flow uses to send RTP messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            public double Port { get; set; }

            /// <summary>Forward Error Correction (FEC) for RTP.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ForwardErrorCorrection { get; set; }
        }

        /// <summary>
        /// Read-only contract for a key held in Secrets Manager, made of a role ARN and a secret
        /// ARN, both required strings.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISecretsManagerEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty")]
        public interface ISecretsManagerEncryptionKeyConfigurationProperty
        {
            /// <summary>The ARN of the IAM role used to retrieve the encryption key.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                // Required, with no default body.
                get;
            }

            /// <summary>The ARN of the secret in Secrets Manager that contains the encryption key.</summary>
            [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
            string SecretArn
            {
                // Required, with no default body.
                get;
            }

            /// <summary>
            /// Proxy for Secrets Manager key settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISecretsManagerEncryptionKeyConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty
            {
                /// <summary>
                /// Private constructor; the runtime supplies the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the IAM role used to retrieve the encryption key.</summary>
                [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    // Forwarded read of the role ARN.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The ARN of the secret in Secrets Manager that contains the encryption key.</summary>
                [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
                public string SecretArn
                {
                    // Forwarded read of the secret ARN.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Plain data class. It is the shape accepted by every SecretsManager slot and by
        /// SrtDecryptionConfigurationProperty.EncryptionKey in this code, and neither ARN is
        /// format-checked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty")]
        public class SecretsManagerEncryptionKeyConfigurationProperty : CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty
        {
            /// <summary>The ARN of the IAM role used to retrieve the encryption key.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn { get; set; }

            /// <summary>The ARN of the secret in Secrets Manager that contains the encryption key.</summary>
            [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SecretArn { get; set; }
        }

        /// <summary>
        /// Read-only contract for an SRT input where the router input dials the source. Address,
        /// port and latency are required, while decryption and stream id are optional.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISrtCallerRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty")]
        public interface ISrtCallerRouterInputConfigurationProperty
        {
            /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double MinimumLatencyMilliseconds
            {
                // Required latency in milliseconds, typed double.
                get;
            }

            /// <summary>The IP address of the SRT source.</summary>
            [JsiiProperty(name: "sourceAddress", typeJson: "{\"primitive\":\"string\"}")]
            string SourceAddress
            {
                // Required source address string, not validated here.
                get;
            }

            /// <summary>The port of the SRT source.</summary>
            [JsiiProperty(name: "sourcePort", typeJson: "{\"primitive\":\"number\"}")]
            double SourcePort
            {
                // Required source port, typed double.
                get;
            }

            /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
            object DecryptionConfiguration
            {
                // Optional decryption union with no default body, so implementers must supply it.
                get;
            }

            /// <summary>The source ID for the SRT source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string StreamId
            {
                // The optional stream id defaults to null through this body.
                get
                {
                    // Returns null, meaning no stream id is sent.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for SRT caller settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISrtCallerRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.ISrtCallerRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor for runtime references only.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
                [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double MinimumLatencyMilliseconds
                {
                    // Forwarded read of the latency number.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The IP address of the SRT source.</summary>
                [JsiiProperty(name: "sourceAddress", typeJson: "{\"primitive\":\"string\"}")]
                public string SourceAddress
                {
                    // Forwarded read of the source address.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The port of the SRT source.</summary>
                [JsiiProperty(name: "sourcePort", typeJson: "{\"primitive\":\"number\"}")]
                public double SourcePort
                {
                    // Forwarded read of the source port.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
                public object DecryptionConfiguration
                {
                    // Forwarded read. It returns null when no decryption is set.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The source ID for the SRT source.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string StreamId
                {
                    // Forwarded read. It returns null when no stream id is set.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Data class for caller-mode SRT. Only DecryptionConfiguration has a checked setter; the
        /// numbers and strings are stored unchecked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtCallerRouterInputConfigurationProperty")]
        public class SrtCallerRouterInputConfigurationProperty : CfnRouterInput.ISrtCallerRouterInputConfigurationProperty
        {
            /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double MinimumLatencyMilliseconds { get; set; }

            /// <summary>The IP address of the SRT source.</summary>
            [JsiiProperty(name: "sourceAddress", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceAddress { get; set; }

            /// <summary>The port of the SRT source.</summary>
            [JsiiProperty(name: "sourcePort", typeJson: "{\"primitive\":\"number\"}")]
            public double SourcePort { get; set; }

            /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
            public object DecryptionConfiguration
            {
                get
                {
                    // Returns the field, which is null until set.
                    return this._decryptionConfiguration;
                }

                set
                {
                    // Optional, so null passes. Otherwise only a token, an
                    // ISrtDecryptionConfigurationProperty or a runtime AnonymousObject is
                    // accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtDecryptionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: passing a SecretsManagerEncryptionKeyConfigurationProperty
                        // directly throws, because it must be wrapped in
                        // SrtDecryptionConfigurationProperty.EncryptionKey first.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtDecryptionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears decryption.
                    this._decryptionConfiguration = value;
                }
            }

            /// <summary>The source ID for the SRT source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string StreamId { get; set; }

            /// <summary>
            /// Backing field for DecryptionConfiguration.
            /// </summary>
            private object _decryptionConfiguration;
        }

        /// <summary>
        /// Read-only contract for SRT decryption. Its single member, the key, is required.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISrtDecryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty")]
        public interface ISrtDecryptionConfigurationProperty
        {
            /// <summary>The encryption key.</summary>
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKey
            {
                // Required, with no default body. It holds a token or a Secrets Manager key shape.
                get;
            }

            /// <summary>
            /// Proxy for SRT decryption settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISrtDecryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.ISrtDecryptionConfigurationProperty
            {
                /// <summary>
                /// Private constructor; a runtime reference is required.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The encryption key.</summary>
                [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKey
                {
                    // Forwarded read of the key union.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Wrapper whose only job is to hold the required key, checked in its setter.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty")]
        public class SrtDecryptionConfigurationProperty : CfnRouterInput.ISrtDecryptionConfigurationProperty
        {
            /// <summary>The encryption key.</summary>
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKey
            {
                get
                {
                    // Returns the field, which stays null until a value passes the setter.
                    return this._encryptionKey;
                }

                set
                {
                    // Required, so null is rejected when checking is on. Only the Secrets Manager
                    // key shape, a token or a runtime AnonymousObject passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null gets its own message so GetType is not called on it.
                        if (value == null)
                        {
                            // The message ends with received null and ParamName is value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        }

                        // Example: passing a RouterInputTransitEncryptionKeyConfigurationProperty
                        // throws and names that class, since only the direct Secrets Manager shape
                        // is allowed.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally once accepted.
                    this._encryptionKey = value;
                }
            }

            /// <summary>
            /// Backing field for EncryptionKey.
            /// </summary>
            private object _encryptionKey;
        }

        /// <summary>
        /// Read-only contract for an SRT input where the router input waits for the sender. Port
        /// and latency are required, and decryption is optional.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISrtListenerRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty")]
        public interface ISrtListenerRouterInputConfigurationProperty
        {
            /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double MinimumLatencyMilliseconds
            {
                // Required latency in milliseconds, typed double.
                get;
            }

            /// <summary>The port that the flow uses to send SRT messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            double Port
            {
                // Required listening port, typed double.
                get;
            }

            /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
            object DecryptionConfiguration
            {
                // Optional decryption union with no default body.
                get;
            }

            /// <summary>
            /// Proxy for SRT listener settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISrtListenerRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.ISrtListenerRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor for runtime references.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
                [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double MinimumLatencyMilliseconds
                {
                    // Forwarded read of the latency number.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The port that the flow uses to send SRT messages to go to this router input.</summary>
                [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
                public double Port
                {
                    // Forwarded read of the port.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
                public object DecryptionConfiguration
                {
                    // Forwarded read. It returns null when decryption is unset.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Data class for listener-mode SRT. Only the decryption setter checks its value.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtListenerRouterInputConfigurationProperty")]
        public class SrtListenerRouterInputConfigurationProperty : CfnRouterInput.ISrtListenerRouterInputConfigurationProperty
        {
            /// <summary>The smallest amount of buffering (in milliseconds) that you want MediaConnect to use for an SRT source.</summary>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double MinimumLatencyMilliseconds { get; set; }

            /// <summary>The port that the flow uses to send SRT messages to go to this router input.</summary>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            public double Port { get; set; }

            /// <summary>The configuration settings that are needed for decrypting SRT-encrypted media.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "decryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.SrtDecryptionConfigurationProperty\"}]}}", isOptional: true)]
            public object DecryptionConfiguration
            {
                get
                {
                    // Returns the field, which is null until set.
                    return this._decryptionConfiguration;
                }

                set
                {
                    // Same accepted set as the caller shape: null, a token, an
                    // ISrtDecryptionConfigurationProperty or a runtime AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.ISrtDecryptionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: passing the string form of a key throws with received
                        // System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.ISrtDecryptionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally. Null clears decryption.
                    this._decryptionConfiguration = value;
                }
            }

            /// <summary>
            /// Backing field for DecryptionConfiguration.
            /// </summary>
            private object _decryptionConfiguration;
        }

        /// <summary>
        /// Read-only contract for a standard input: a required network interface ARN, a required
        /// protocol configuration, and an optional protocol name.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IStandardRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty")]
        public interface IStandardRouterInputConfigurationProperty
        {
            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            string NetworkInterfaceArn
            {
                // Required, with no default body.
                get;
            }

            /// <summary>Settings for the input protocol.</summary>
            [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty\"}]}}")]
            object ProtocolConfiguration
            {
                // Required union of a token or the standard protocol shape.
                get;
            }

            /// <summary>The protocol that is used by the source or output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string Protocol
            {
                // The optional protocol name defaults to null through this body.
                get
                {
                    // Returns null, meaning the protocol is given only through
                    // ProtocolConfiguration.
                    return default;
                }
            }

            /// <summary>
            /// Proxy for standard input settings returned by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IStandardRouterInputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRouterInput.IStandardRouterInputConfigurationProperty
            {
                /// <summary>
                /// Private constructor; the runtime supplies the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the network interface.</summary>
                [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string NetworkInterfaceArn
                {
                    // Forwarded read of the ARN.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Settings for the input protocol.</summary>
                [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty\"}]}}")]
                public object ProtocolConfiguration
                {
                    // Forwarded read of the protocol configuration union.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The protocol that is used by the source or output.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Protocol
                {
                    // Forwarded read. It returns null when no protocol name is set.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Data class for a standard input. Protocol is a free string, and nothing checks that it
        /// agrees with the slot filled in ProtocolConfiguration.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.StandardRouterInputConfigurationProperty")]
        public class StandardRouterInputConfigurationProperty : CfnRouterInput.IStandardRouterInputConfigurationProperty
        {
            /// <summary>The ARN of the network interface.</summary>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfaceArn { get; set; }

            /// <summary>Settings for the input protocol.</summary>
            [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInput.RouterInputProtocolConfigurationProperty\"}]}}")]
            public object ProtocolConfiguration
            {
                get
                {
                    // Returns the field, which stays null until a value passes the setter.
                    return this._protocolConfiguration;
                }

                set
                {
                    // Required, so null is rejected when checking is on. Only
                    // IRouterInputProtocolConfigurationProperty passes, not the failover or merge
                    // protocol shapes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnRouterInput.IRouterInputProtocolConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null gets its own message so GetType is not called on it.
                        if (value == null)
                        {
                            // The message ends with received null and ParamName is value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputProtocolConfigurationProperty).FullName}; received null", "value");
                        }

                        // Example: a FailoverRouterInputProtocolConfigurationProperty throws here
                        // and is named in full, despite having the same four slots.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRouterInput.IRouterInputProtocolConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally once accepted.
                    this._protocolConfiguration = value;
                }
            }

            /// <summary>The protocol that is used by the source or output.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Protocol { get; set; }

            /// <summary>
            /// Backing field for ProtocolConfiguration. The other two members are auto properties.
            /// </summary>
            private object _protocolConfiguration;
        }
    }
}
