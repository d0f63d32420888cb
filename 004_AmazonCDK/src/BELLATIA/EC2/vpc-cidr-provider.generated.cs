/*
 * Exposes .NET wrappers over jsii-hosted objects for an IPAM pool CIDR resource, plus plain
 * property bags used to define IPAM pools and IPAMs. CfnIPAMPoolCidr keeps no state of its own.
 * Its constructor packs scope, id and props into DeputyProps for the base class, and every method
 * and property then forwards by name through the jsii runtime to the JavaScript object it stands
 * for. The three Props classes are by-value data carriers. Simple fields are auto-properties.
 * Union-typed fields keep a private backing object, and when the runtime's RuntimeTypeChecking
 * switch is on, their setters throw ArgumentException for a value of the wrong shape before
 * storing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using InRangeBaseType = System.Double;

namespace Amazon.CDK.BELLATIA.EC2
{
#pragma warning disable CS8618
    /// <summary>
    /// The attribute binds this class to its jsii type name and declares the constructor parameters
    /// as scope, id and props, in that order. The public constructor must pass its arguments in
    /// that same order.
    /// </summary>
    [JsiiClass(typeof(CfnIPAMPoolCidr), "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolCidr", $"[{{\"docs\":{{\"summary\":\"Scope in which this resource is defined.\"}},\"name\":\"scope\",\"type\":{{\"fqn\":\"constructs.Construct\"}}}},{{\"docs\":{{\"summary\":\"Construct identifier for this resource (unique in its scope).\"}},\"name\":\"id\",\"type\":{{\"primitive\":\"string\"}}}},{{\"docs\":{{\"summary\":\"Resource properties.\"}},\"name\":\"props\",\"type\":{{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolCidrProps\"}}}}]")]
    public class CfnIPAMPoolCidr : Amazon.CDK.CfnResource, Constructs.IConstruct, Constructs.IDependable, IInspectable, Amazon.CDK.Interfaces.IEnvironmentAware, IIPAMPoolCidrRef
    {
        /// <summary>
        /// The body is empty because all state lives on the jsii side; the base constructor
        /// receives the packed arguments and creates the remote object. Scope, id and props are not
        /// null-checked here.
        /// </summary>
        public CfnIPAMPoolCidr(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.ICfnIPAMPoolCidrProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base(...) call, before the instance exists, so it can
        /// use only its parameters and no instance members.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.ICfnIPAMPoolCidrProps props)
        {
            // Position in the array carries meaning: index 0 is scope, 1 is id and 2 is props,
            // matching the parameter list declared in the JsiiClass attribute. Reordering them
            // would send arguments to the wrong parameters.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the jsii side, identified
        /// by its reference, instead of creating a new one. It is hidden from editor completion so
        /// user code does not call it by accident.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIPAMPoolCidr(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps, bypassing _MakeDeputyProps and its
        /// three-argument layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIPAMPoolCidr(DeputyProps props): base(props)
        {
        }

        /// <param name="x">Any object.</param>
        /// <remarks>stability: stable</remarks>
        [JsiiMethod("isCfnIPAMPoolCidr", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnIPAMPoolCidr(object? x)
        {
            // The Type array gives the parameter signature used to locate the jsii static method,
            // here a single object parameter. The result is whatever boolean the JavaScript side
            // returns for x, and a null x is passed through as-is.
            return DeputyBase.InvokeStaticMethod<System.Boolean>(typeof(CfnIPAMPoolCidr), new System.Type[]{typeof(System.Object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>stability: stable</remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Forwards the inspector to the jsii implementation; nothing is collected or added on
            // the .NET side.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object?[]{inspector});
        }

        /// <param name="props">no description.</param>
        /// <remarks>stability: stable</remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The input map is sent to the jsii implementation of renderProperties, and the map
            // that comes back is returned without any .NET-side change.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<System.String>(typeof(CfnIPAMPoolCidr), "CFN_RESOURCE_TYPE_NAME")!;

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("attrIpamPoolCidrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrIpamPoolCidrId
        {
            // Read from the jsii object on every access and never cached here. The null-forgiving
            // operator only silences the compiler; it does not guarantee a non-null string at run
            // time.
            get => GetInstanceProperty<System.String>()!;
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("attrState", "{\"primitive\":\"string\"}")]
        public virtual string AttrState
        {
            // Uses the same read-through pattern as AttrIpamPoolCidrId, fetching the attrState
            // property from the jsii object.
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>
        /// Protected, so only the resource class hierarchy sees the raw property map. Like the
        /// attributes, the map is fetched from the jsii object on each read.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The dictionary is typed string to nullable object, so entries may hold tokens,
            // arrays or null, and callers must not assume concrete value types.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<System.String, System.Object?>>()!;
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("ipamPoolCidrRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMPoolCidrReference\"}")]
        public virtual IIPAMPoolCidrReference IpamPoolCidrRef
        {
            // The reference object is fetched from the jsii side, not assembled here from
            // IpamPoolId or the attributes.
            get => GetInstanceProperty<IIPAMPoolCidrReference>()!;
        }

        /// <remarks>stability: stable</remarks>
        [JsiiProperty("ipamPoolId", "{\"primitive\":\"string\"}")]
        public virtual string IpamPoolId
        {
            // Declared non-nullable, so the getter asserts a value with the null-forgiving
            // operator even though no .NET code checks it.
            get => GetInstanceProperty<System.String>()!;
            // The assignment goes straight to the jsii object, so a later read returns the value
            // as the jsii side stores it.
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("cidr", "{\"primitive\":\"string\"}", true)]
        public virtual string? Cidr
        {
            // Optional, so unlike IpamPoolId a null result is legal and means no CIDR is set.
            get => GetInstanceProperty<System.String?>();
            // Assigning null is allowed and is forwarded unchanged to the jsii object.
            set => SetInstanceProperty(value);
        }

        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("netmaskLength", "{\"primitive\":\"number\"}", true)]
        public virtual InRangeBaseType? NetmaskLength
        {
            // A nullable double via the alias. For example, a /24 length reads back as 24.0, and
            // null means no length is set.
            get => GetInstanceProperty<InRangeBaseType?>();
            // No range check happens on the .NET side. Any double, including a negative or
            // fractional one, is forwarded to jsii as given.
            set => SetInstanceProperty(value);
        }
    }

    /// <summary>Properties for defining a `CfnIPAMPoolCidr`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolCidrProps")]
    public class CfnIPAMPoolCidrProps : Amazon.CDK.BELLATIA.EC2.ICfnIPAMPoolCidrProps
    {
        /// <summary>`BELLATIA::EC2::IPAMPoolCidr.IpamPoolId`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiProperty("ipamPoolId", "{\"primitive\":\"string\"}")]
        public string IpamPoolId
        {
            // A plain auto-property with no validation. Because warning CS8618 is suppressed for
            // this file, a new props object has IpamPoolId null until it is assigned, even though
            // the type is non-nullable.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPoolCidr.Cidr`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("cidr", "{\"primitive\":\"string\"}", true)]
        public string? Cidr
        {
            // Optional and unchecked. Nothing in this class enforces any relationship between Cidr
            // and NetmaskLength; both, either or neither may be set.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPoolCidr.NetmaskLength`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("netmaskLength", "{\"primitive\":\"number\"}", true)]
        public InRangeBaseType? NetmaskLength
        {
            // Stored as double? through the alias, with no bounds applied.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a `CfnIPAMPool`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolProps")]
    public class CfnIPAMPoolProps : Amazon.CDK.BELLATIA.EC2.ICfnIPAMPoolProps
    {
        /// <summary>
        /// Backing field for AllocationResourceTags. It is typed object so it can hold either a
        /// single IResolvable token or an array of tokens and tags.
        /// </summary>
        private object? _allocationResourceTags;

        /// <summary>
        /// Backing field for AutoImport. It holds a boxed bool, a token, an AnonymousObject or
        /// null.
        /// </summary>
        private object? _autoImport;

        /// <summary>
        /// Backing field for ProvisionedCidrs. It holds a token or an array of tokens and
        /// provisioned-CIDR entries.
        /// </summary>
        private object? _provisionedCidrs;

        /// <summary>
        /// Backing field for PubliclyAdvertisable, which uses the same bool-or-token union as
        /// AutoImport.
        /// </summary>
        private object? _publiclyAdvertisable;

        /// <summary>
        /// Backing field for SourceResource, which accepts a single value, never an array.
        /// </summary>
        private object? _sourceResource;

        /// <summary>`BELLATIA::EC2::IPAMPool.AddressFamily`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiProperty("addressFamily", "{\"primitive\":\"string\"}")]
        public string AddressFamily
        {
            // Non-nullable by type but never checked on assignment, so it stays null until set.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.IpamScopeId`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiProperty("ipamScopeId", "{\"primitive\":\"string\"}")]
        public string IpamScopeId
        {
            // Same situation as AddressFamily: it is required by its type but not enforced by this
            // class.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.AllocationDefaultNetmaskLength`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("allocationDefaultNetmaskLength", "{\"primitive\":\"number\"}", true)]
        public InRangeBaseType? AllocationDefaultNetmaskLength
        {
            // The default, maximum and minimum netmask lengths are independent properties. No
            // ordering among them is checked, so a minimum of 28 and a maximum of 16 are both
            // accepted here.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.AllocationMaxNetmaskLength`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("allocationMaxNetmaskLength", "{\"primitive\":\"number\"}", true)]
        public InRangeBaseType? AllocationMaxNetmaskLength
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.AllocationMinNetmaskLength`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("allocationMinNetmaskLength", "{\"primitive\":\"number\"}", true)]
        public InRangeBaseType? AllocationMinNetmaskLength
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.AllocationResourceTags`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("allocationResourceTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? AllocationResourceTags
        {
            // Returns exactly the stored object; the getter performs no copy and no conversion.
            get => this._allocationResourceTags;
            set
            {
                // Validation runs only when the runtime flag is on, and an IResolvable value skips
                // every check. With the flag off, any object is stored unexamined.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Arrays of reference types are covariant in C#, so an ICfnTag[] or
                    // IResolvable[] also casts to object?[] here. A List<T> does not cast and
                    // falls to the non-array branch.
                    object?[]? a = value as object?[];
                    if (a == null)
                    {
                        // For non-array values, null and AnonymousObject are accepted. Anything
                        // else, such as a string or a List, throws with its runtime type name.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Elements are checked in index order, and the first bad one throws. For
                        // an array of {tag, null, "x"}, the error names index 1 and reports
                        // "received null".
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];

                            // Each element may be a token, a tag or an AnonymousObject.
                            // AnonymousObject elements pass without any check of their contents.
                            if (!(e is Amazon.CDK.IResolvable) && !(e is Amazon.CDK.ICfnTag) && !(e is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null needs its own message because the e.GetType() call in the
                                // general message would throw NullReferenceException on a null
                                // element.
                                if (e == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.ICfnTag).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.ICfnTag).FullName}; received {e.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Reached only when every check passed or was skipped. An empty array is stored,
                // because the loop has nothing to reject.
                this._allocationResourceTags = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.AutoImport`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("autoImport", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? AutoImport
        {
            // Returns the stored value, which may be a boxed bool, a token or null.
            get => this._autoImport;
            set
            {
                // Unlike the array-typed setters, this check does not skip IResolvable up front;
                // tokens are accepted in the else branch instead.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Either boolean value passes with no further check.
                    if (value is bool)
                    {
                        bool anyBool = (bool)value;
                    }
                    else
                    {
                        // Accepts a token, an AnonymousObject or null. A string "true" or an int 1
                        // throws, because neither is a bool.
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
            
                // A bool is stored boxed in the object field, and callers reading it back must
                // unbox it.
                this._autoImport = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.BellatiaService`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("bellatiaService", "{\"primitive\":\"string\"}", true)]
        public string? BellatiaService
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.Description`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.Locale`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("locale", "{\"primitive\":\"string\"}", true)]
        public string? Locale
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.ProvisionedCidrs`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("provisionedCidrs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? ProvisionedCidrs
        {
            get => this._provisionedCidrs;
            set
            {
                // Follows the same rules as AllocationResourceTags, except that elements must be
                // IResolvable, IProvisionedCidrProperty or AnonymousObject rather than tags.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    object?[]? a = value as object?[];
                    if (a == null)
                    {
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];

                            // For example, an array holding one provisioned-CIDR entry and one
                            // plain string passes index 0 and then throws at index 1, naming
                            // System.String as the received type.
                            if (!(e is Amazon.CDK.IResolvable) && !(e is Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.IProvisionedCidrProperty) && !(e is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (e == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.IProvisionedCidrProperty).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.IProvisionedCidrProperty).FullName}; received {e.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Stored only after validation passed or was skipped; null clears the property.
                this._provisionedCidrs = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.PublicIpSource`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("publicIpSource", "{\"primitive\":\"string\"}", true)]
        public string? PublicIpSource
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.PubliclyAdvertisable`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("publiclyAdvertisable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? PubliclyAdvertisable
        {
            get => this._publiclyAdvertisable;
            set
            {
                // Applies the same bool-or-token rule as AutoImport; a bool of either value is
                // accepted.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool)
                    {
                        bool anyBool = (bool)value;
                    }
                    else
                    {
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // The message lists bool and IResolvable as allowed, though
                            // AnonymousObject and null are also accepted by the condition above.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
            
                // Stored unchanged, with a bool boxed.
                this._publiclyAdvertisable = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.SourceIpamPoolId`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("sourceIpamPoolId", "{\"primitive\":\"string\"}", true)]
        public string? SourceIpamPoolId
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.SourceResource`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("sourceResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty\"}]}}", true)]
        public object? SourceResource
        {
            get => this._sourceResource;
            set
            {
                // A single combined condition: it throws only when checking is on and the value is
                // none of a token, ISourceResourceProperty, AnonymousObject or null. Arrays are
                // rejected here, unlike for the collection-typed properties.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.ISourceResourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.ISourceResourceProperty).FullName}; received {value.GetType().FullName}", "value");
                }
            
                // The stored value is returned unchanged by the getter.
                this._sourceResource = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAMPool.Tags`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag?[]? Tags
        {
            // A typed array, so the compiler restricts elements to ICfnTag. Null elements are
            // allowed by the element type and are not checked at run time.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a `CfnIPAM`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMProps")]
    public class CfnIPAMProps : Amazon.CDK.BELLATIA.EC2.ICfnIPAMProps
    {
        /// <summary>
        /// Backing field for the organizational unit exclusions union. Together with the next two
        /// fields, it is written only through its validating setter.
        /// </summary>
        private object? _defaultResourceDiscoveryOrganizationalUnitExclusions;

        /// <summary>
        /// Backing field for EnablePrivateGua, which holds a boxed bool, a token, an
        /// AnonymousObject or null.
        /// </summary>
        private object? _enablePrivateGua;

        /// <summary>
        /// Backing field for OperatingRegions, which holds a token or an array of tokens and
        /// operating-region entries.
        /// </summary>
        private object? _operatingRegions;

        /// <summary>`BELLATIA::EC2::IPAM.DefaultResourceDiscoveryOrganizationalUnitExclusions`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("defaultResourceDiscoveryOrganizationalUnitExclusions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? DefaultResourceDiscoveryOrganizationalUnitExclusions
        {
            get => this._defaultResourceDiscoveryOrganizationalUnitExclusions;
            set
            {
                // Uses the same array-or-token validation as in CfnIPAMPoolProps, here for
                // organizational unit exclusion entries; an IResolvable skips all checks.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    object?[]? a = value as object?[];
                    if (a == null)
                    {
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];

                            // Accepted element kinds are a token, an
                            // IIpamOrganizationalUnitExclusionProperty or an AnonymousObject. For
                            // {exclusion, 5}, index 1 throws and names System.Int32.
                            if (!(e is Amazon.CDK.IResolvable) && !(e is Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOrganizationalUnitExclusionProperty) && !(e is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (e == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOrganizationalUnitExclusionProperty).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOrganizationalUnitExclusionProperty).FullName}; received {e.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // An empty array or a null value reaches this assignment without error.
                this._defaultResourceDiscoveryOrganizationalUnitExclusions = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAM.Description`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAM.EnablePrivateGua`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("enablePrivateGua", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? EnablePrivateGua
        {
            get => this._enablePrivateGua;
            set
            {
                // Applies the same bool-or-token rule as AutoImport; validation runs only with the
                // runtime flag on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool)
                    {
                        bool anyBool = (bool)value;
                    }
                    else
                    {
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
            
                // Stored unchanged, with a bool boxed.
                this._enablePrivateGua = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAM.MeteredAccount`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("meteredAccount", "{\"primitive\":\"string\"}", true)]
        public string? MeteredAccount
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAM.OperatingRegions`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("operatingRegions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? OperatingRegions
        {
            get => this._operatingRegions;
            set
            {
                // Uses the same array-or-token validation pattern, with operating-region entries
                // as the element type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    object?[]? a = value as object?[];
                    if (a == null)
                    {
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];

                            // Each element must be a token, an IIpamOperatingRegionProperty or an
                            // AnonymousObject. A null element throws with its own message, naming
                            // its index.
                            if (!(e is Amazon.CDK.IResolvable) && !(e is Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOperatingRegionProperty) && !(e is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (e == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOperatingRegionProperty).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOperatingRegionProperty).FullName}; received {e.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Stored only after all elements passed, or when checking is off.
                this._operatingRegions = value;
            }
        }

        /// <summary>`BELLATIA::EC2::IPAM.Tags`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag?[]? Tags
        {
            // No setter logic, so any ICfnTag array, including one with null entries, is stored as
            // given.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::IPAM.Tier`.</summary>
        /// <remarks>stability: stable</remarks>
        [JsiiOptional]
        [JsiiProperty("tier", "{\"primitive\":\"string\"}", true)]
        public string? Tier
        {
            // A free-form string. No allowed values are enforced by this class.
            get;
            set;
        }
    }
#pragma warning restore CS8618
}
