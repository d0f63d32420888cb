/*
 * Defines a construct that stands for one BELLATIA::BedrockAgentCore::Memory resource in a CDK
 * scope, along with the nested value types that describe its memory strategies. CfnMemory holds no
 * state of its own: its constructor, static methods and properties pass through the JSII runtime,
 * by name, to an object on the JavaScript side that keeps the real values. The nested ...Property
 * classes are plain holders that a caller fills in and hands over by value; where a field takes a
 * union, its setter checks the value's type when runtime type checking is on. Each nested
 * I...Property interface carries a _Proxy that the runtime uses to present objects it returns,
 * reading every field back on demand. Strategies nest as MemoryStrategyProperty, then one strategy
 * kind, then for the custom kind a configuration of self-managed settings, overrides and trigger
 * conditions.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.BedrockAgentCore;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Constructs;

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
	/// <summary>
	/// The ``BELLATIA::BedrockAgentCore::Memory`` resource creates an AgentCore memory resource.
	/// <para>Example:</para>
	/// <code>
	/// var cfnMemory = new CfnMemory(this, "MyCfnMemory", new CfnMemoryProps {
	///     Name = "name",
	///     EventExpiryDuration = 123,
	/// 
	///     // the properties below are optional
	///     Description = "description",
	///     EncryptionKeyArn = "encryptionKeyArn",
	///     MemoryExecutionRoleArn = "memoryExecutionRoleArn",
	///     MemoryStrategies = new [] { new MemoryStrategyProperty {
	///         CustomMemoryStrategy = new CustomMemoryStrategyProperty {
	///             Name = "name",
	/// 
	///             // the properties below are optional
	///             Configuration = new CustomConfigurationInputProperty {
	///                 SelfManagedConfiguration = new SelfManagedConfigurationProperty {
	///                     HistoricalContextWindowSize = 123,
	///                     InvocationConfiguration = new InvocationConfigurationInputProperty {
	///                         PayloadDeliveryBucketName = "payloadDeliveryBucketName",
	///                         TopicArn = "topicArn"
	///                     },
	///                     TriggerConditions = new [] { new TriggerConditionInputProperty {
	///                         MessageBasedTrigger = new MessageBasedTriggerInputProperty {
	///                             MessageCount = 123
	///                         },
	///                         TimeBasedTrigger = new TimeBasedTriggerInputProperty {
	///                             IdleSessionTimeout = 123
	///                         },
	///                         TokenBasedTrigger = new TokenBasedTriggerInputProperty {
	///                             TokenCount = 123
	///                         }
	///                     } }
	///                 },
	///                 SemanticOverride = new SemanticOverrideProperty {
	///                     Consolidation = new SemanticOverrideConsolidationConfigurationInputProperty {
	///                         AppendToPrompt = "appendToPrompt",
	///                         ModelId = "modelId"
	///                     },
	///                     Extraction = new SemanticOverrideExtractionConfigurationInputProperty {
	///                         AppendToPrompt = "appendToPrompt",
	///                         ModelId = "modelId"
	///                     }
	///                 },
	///                 SummaryOverride = new SummaryOverrideProperty {
	///                     Consolidation = new SummaryOverrideConsolidationConfigurationInputProperty {
	///                         AppendToPrompt = "appendToPrompt",
	///                         ModelId = "modelId"
	///                     }
	///                 },
	///                 UserPreferenceOverride = new UserPreferenceOverrideProperty {
	///                     Consolidation = new UserPreferenceOverrideConsolidationConfigurationInputProperty {
	///                         AppendToPrompt = "appendToPrompt",
	///                         ModelId = "modelId"
	///                     },
	///                     Extraction = new UserPreferenceOverrideExtractionConfigurationInputProperty {
	///                         AppendToPrompt = "appendToPrompt",
	///                         ModelId = "modelId"
	///                     }
	///                 }
	///             },
	///             CreatedAt = "createdAt",
	///             Description = "description",
	///             Namespaces = new [] { "namespaces" },
	///             Status = "status",
	///             StrategyId = "strategyId",
	///             Type = "type",
	///             UpdatedAt = "updatedAt"
	///         },
	///         SemanticMemoryStrategy = new SemanticMemoryStrategyProperty {
	///             Name = "name",
	/// 
	///             // the properties below are optional
	///             CreatedAt = "createdAt",
	///             Description = "description",
	///             Namespaces = new [] { "namespaces" },
	///             Status = "status",
	///             StrategyId = "strategyId",
	///             Type = "type",
	///             UpdatedAt = "updatedAt"
	///         },
	///         SummaryMemoryStrategy = new SummaryMemoryStrategyProperty {
	///             Name = "name",
	/// 
	///             // the properties below are optional
	///             CreatedAt = "createdAt",
	///             Description = "description",
	///             Namespaces = new [] { "namespaces" },
	///             Status = "status",
	///             StrategyId = "strategyId",
	///             Type = "type",
	///             UpdatedAt = "updatedAt"
	///         },
	///         UserPreferenceMemoryStrategy = new UserPreferenceMemoryStrategyProperty {
	///             Name = "name",
	/// 
	///             // the properties below are optional
	///             CreatedAt = "createdAt",
	///             Description = "description",
	///             Namespaces = new [] { "namespaces" },
	///             Status = "status",
	///             StrategyId = "strategyId",
	///             Type = "type",
	///             UpdatedAt = "updatedAt"
	///         }
	///     } },
	///     Tags = new Dictionary&lt;string, string&gt; {
	///         { "tagsKey", "tags" }
	///     }
	/// });
	/// </code>
	/// </summary>
	[JsiiClass(nativeType: typeof(CfnMemory), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemoryProps\"}}]")]
	public class CfnMemory : CfnResource, IInspectable, IMemoryRef, ITaggableV2
	{
		/// <summary>The CloudFormation resource type name for this resource class.</summary>
		[JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
		public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnMemory), "CFN_RESOURCE_TYPE_NAME")!;

		/// <summary>Create a new ``BELLATIA::BedrockAgentCore::Memory``.</summary>
		public CfnMemory(Constructs.Construct scope, string id, ICfnMemoryProps props) : base(_MakeDeputyProps(scope, id, props))
		{
		}
		/// <summary>
		/// Packs the three constructor arguments into the array from which the runtime builds the
		/// JavaScript-side object. The order scope, id, props must match the parameter list in the
		/// JsiiClass attribute, because the runtime binds them by position. The packing lives in a
		/// static helper because a base constructor call can take only an expression.
		/// AggressiveInlining is only a hint to the JIT and does not change the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnMemoryProps props)
		{
			// No argument is checked here; a null scope, id or props goes to the runtime
			// unchanged, and any rejection comes from there.
			return new DeputyProps(new object[]{scope, id, props});
		}

		/// <summary>
		/// Wraps an object the runtime already holds, for example one it returns from a call, so no
		/// new resource is declared in any scope. EditorBrowsable.Never hides this constructor from
		/// IntelliSense without restricting access to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CfnMemory(ByRefValue reference): base(reference)
		{
		}

		/// <summary>
		/// Lets a subclass pass already packed construction arguments straight to the base,
		/// bypassing _MakeDeputyProps; the runtime then creates the object from those arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CfnMemory(DeputyBase.DeputyProps props): base(props)
		{
		}

		/// <summary>
		/// Asks the runtime's static arnForMemory method for the ARN of any IMemoryRef, not just a
		/// CfnMemory. The Type array selects the overload and the trailing name identifies the
		/// method on the runtime side.
		/// </summary>
		[JsiiMethod("arnForMemory", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IMemoryRef\"}}]", false, false)]
		public static string ArnForMemory(IMemoryRef resource)
		{
			// The ! only suppresses the nullable warning; it performs no check, so a null coming
			// back from the runtime reaches the caller as null.
			return InvokeStaticMethod<string>(typeof(CfnMemory), new System.Type[]{typeof(IMemoryRef)}, new object[]{resource}, "ArnForMemory")!;
		}

		/// <summary>
		/// Passes x unchanged to the runtime's isCfnMemory check and returns its answer. x may be
		/// any value, including null or an object that is not a .NET wrapper at all.
		/// </summary>
		[JsiiMethod("isCfnMemory", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
		public static bool IsCfnMemory(object x)
		{
			// The result is a bool value type, so unlike the string-returning calls here it needs
			// no null-forgiving operator.
			return InvokeStaticMethod<bool>(typeof(CfnMemory), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnMemory");
		}

		/// <param name="inspector">tree inspector to collect and process attributes.</param>
		[JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
		public virtual void Inspect(TreeInspector inspector)
		{
			// Hands the inspector to the runtime implementation, which records this resource's
			// attributes and properties into it. No .NET-side data is added before or after the
			// call.
			InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
		}

		/// <summary>
		/// Overrides the base hook that turns the property map into the resource's CloudFormation
		/// Properties block, but forwards the map to the runtime's implementation and returns
		/// whatever that produces. Overriding this in a subclass replaces the forwarding, so the
		/// runtime's rendering would no longer run unless the override calls it.
		/// </summary>
		[JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
		protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
		{
			// The returned dictionary comes from the runtime; it is not the props argument
			// modified in place.
			return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties")!;
		}

		/// <remarks>
		/// Memory ID
		/// 
		/// 
		/// CloudFormation attribute: ``MemoryId``.
		/// </remarks>
		[JsiiProperty("attrMemoryId", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrMemoryId
		{
			// Read-only and fetched from the runtime on each access. In the CDK such attribute
			// strings are tokens that CloudFormation resolves at deployment, so they cannot be
			// parsed or compared as literal identifiers at synthesis time.
			get => GetInstanceProperty<string>("AttrMemoryId")!;
		}

		/// <remarks>
		/// Memory ARN
		/// 
		/// 
		/// CloudFormation attribute: ``MemoryArn``.
		/// </remarks>
		[JsiiProperty("attrMemoryArn", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrMemoryArn
		{
			// Also fetched on every read. It can be passed to other resources wherever a memory
			// ARN is expected, and the dependency on this resource follows from that token
			// reference.
			get => GetInstanceProperty<string>("AttrMemoryArn")!;
		}

		/// <remarks>
		/// Timestamp when the memory was created
		/// 
		/// 
		/// CloudFormation attribute: ``CreatedAt``.
		/// </remarks>
		[JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrCreatedAt
		{
			// Read-only attribute. It has no setter, so the creation time can only come from the
			// deployed resource, never from code in this class.
			get => GetInstanceProperty<string>("AttrCreatedAt")!;
		}

		/// <remarks>
		/// Timestamp when the memory was last updated
		/// 
		/// 
		/// CloudFormation attribute: ``UpdatedAt``.
		/// </remarks>
		[JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrUpdatedAt
		{
			// Fetched from the runtime on each read, like the other Attr properties; a new token
			// may be returned each time, so it should not be compared by reference.
			get => GetInstanceProperty<string>("AttrUpdatedAt")!;
		}

		/// <remarks>
		/// Current status of the memory
		/// 
		/// 
		/// CloudFormation attribute: ``Status``.
		/// </remarks>
		[JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrStatus
		{
			// Exposes the deployed status as a string token. Nothing in this class interprets or
			// restricts its value.
			get => GetInstanceProperty<string>("AttrStatus")!;
		}

		/// <remarks>
		/// Reason for memory failure
		/// 
		/// 
		/// CloudFormation attribute: ``FailureReason``.
		/// </remarks>
		[JsiiProperty("attrFailureReason", "{\"primitive\":\"string\"}", false, false)]
		public virtual string AttrFailureReason
		{
			// A string token like the other attributes; the ! means the property's declared type
			// is non-null even when the deployed resource reports no failure.
			get => GetInstanceProperty<string>("AttrFailureReason")!;
		}

		/// <summary>Tag Manager which manages the tags for this resource.</summary>
		[JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
		public virtual TagManager CdkTagManager
		{
			// Required by ITaggableV2. Tags given through the Tags property and tags applied from
			// outside through the CDK tagging API both go through this manager, which the runtime
			// owns.
			get => GetInstanceProperty<TagManager>("CdkTagManager")!;
		}

		[JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
		{
			// Protected and hidden from the editor. It is the raw map of current property values
			// that the base class uses when it renders, read from the runtime and not cached here.
			get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties")!;
		}

		/// <summary>A reference to a Memory resource.</summary>
		[JsiiProperty("memoryRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.MemoryReference\"}")]
		public virtual IMemoryReference MemoryRef
		{
			// Fulfils IMemoryRef, so this construct can be passed anywhere a reference to a memory
			// resource is accepted, including ArnForMemory above.
			get => GetInstanceProperty<IMemoryReference>("MemoryRef")!;
		}

		/// <summary>
		/// Required number. JSII numbers map to double, so a value such as 123 arrives as 123.0;
		/// the setter forwards the value without range or integer checks.
		/// </summary>
		[JsiiProperty("eventExpiryDuration", "{\"primitive\":\"number\"}", false, false)]
		public virtual double EventExpiryDuration
		{
			// A value type, so the getter needs no null-forgiving operator; what an unset value
			// reads back as is decided by the runtime, not by this code.
			get => GetInstanceProperty<double>("EventExpiryDuration");
			// The setter writes through to the runtime object immediately, so a change after
			// construction still appears in the rendered template.
			set => SetInstanceProperty(value, "EventExpiryDuration");
		}

		/// <remarks>
		/// The name of the memory resource, valid pattern "^[a-zA-Z][a-zA-Z0-9_]{0,47}$".
		/// </remarks>
		[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
		public virtual string Name
		{
			// The ! marks Name as required. The pattern in the remark is not enforced by this
			// getter or setter.
			get => GetInstanceProperty<string>("Name")!;
			// Assigning a string that does not fit the pattern is not rejected here; any check
			// happens in the runtime or at deployment.
			set => SetInstanceProperty(value, "Name");
		}

		/// <remarks>
		/// The description of the memory resource.
		/// </remarks>
		[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
		[JsiiOptional()]
		public virtual string? Description
		{
			// Optional: the getter returns null when no description was set, and no ! is applied.
			get => GetInstanceProperty<string?>("Description");
			// Setting null is passed through to the runtime like any other value.
			set => SetInstanceProperty(value, "Description");
		}

		/// <remarks>
		/// The BELLATIA KMS key ARN for encrypting the memory resource.
		/// </remarks>
		[JsiiProperty("encryptionKeyArn", "{\"primitive\":\"string\"}", true, false)]
		[JsiiOptional()]
		public virtual string? EncryptionKeyArn
		{
			// Optional string, read and written through the runtime. No ARN format check is made
			// in this class.
			get => GetInstanceProperty<string?>("EncryptionKeyArn");
			set => SetInstanceProperty(value, "EncryptionKeyArn");
		}

		/// <remarks>
		/// The IAM role that provides permissions for the memory to access BELLATIA services.
		/// </remarks>
		[JsiiProperty("memoryExecutionRoleArn", "{\"primitive\":\"string\"}", true, false)]
		[JsiiOptional()]
		public virtual string? MemoryExecutionRoleArn
		{
			// Optional role ARN passed through by name, with the same unchecked get and set path
			// as the other optional strings.
			get => GetInstanceProperty<string?>("MemoryExecutionRoleArn");
			set => SetInstanceProperty(value, "MemoryExecutionRoleArn");
		}

		/// <remarks>
		/// - The memory strategies to be included in the memory resource, max 6 strategies can be contained.
		/// </remarks>
		[JsiiProperty("memoryStrategies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MemoryStrategyProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
		[JsiiOptional()]
		public virtual object? MemoryStrategies
		{
			// The union type forces object?; callers must check whether they get back a token, an
			// array, or null.
			get => GetInstanceProperty<object?>("MemoryStrategies");
			set
			{
				// The check runs only when the runtime's type checking switch is on. A value
				// implementing IResolvable skips it entirely, because a token may stand for the
				// whole list and be resolved later.
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
				{
					// The object[] pattern also matches arrays of any reference type through C#
					// array covariance, so a MemoryStrategyProperty[] passes this test, while a
					// List of strategies does not and falls to the else branch.
					if (value is object[] items)
					{
						// Every element is checked in order and the first bad one aborts the
						// assignment. For example, new object[] { new MemoryStrategyProperty(),
						// "x" } throws, naming value[1] and System.String.
						for (int i = 0; i < items.Length; i++)
						{
							object item = items[i];
							// A null element matches none of the three is tests and is rejected,
							// and the message then reports "null" because item.GetType() cannot be
							// called on it.
							if (!(item is IResolvable) && !(item is CfnMemory.IMemoryStrategyProperty) && !(item is AnonymousObject))
								throw new System.ArgumentException("Expected " + nameof(value) + "[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IMemoryStrategyProperty).FullName + "; received " + (item == null ? "null" : item.GetType().FullName), nameof(value));
						}
					}
					else if (value != null && !(value is AnonymousObject))
					{
						// Reached for a non-null value that is neither an array, a token nor an
						// AnonymousObject. A null value reaches neither branch, so clearing the
						// property is always allowed.
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, nameof(value));
					}
				}

				// Runs only when no exception was thrown, so a rejected value never reaches the
				// runtime and the previous value stays in place.
				SetInstanceProperty(value, "MemoryStrategies");
			}
		}

		/// <summary>An array of key-value pairs to apply to this resource.</summary>
		[JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
		[JsiiOptional()]
		public virtual IDictionary<string, string>? Tags
		{
			// Optional string-to-string map read from the runtime. Duplicate keys cannot occur
			// here because a dictionary rejects them when it is built.
			get => GetInstanceProperty<IDictionary<string, string>?>("Tags");
			// The map is passed to the runtime as a whole, with no check on its keys or values.
			set => SetInstanceProperty(value, "Tags");
		}

		/// <summary>
		/// Settings block for a custom memory strategy, set through
		/// CustomMemoryStrategyProperty.Configuration. All four parts are optional and each one
		/// takes either a token or the matching nested property type.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomConfigurationInputProperty")]
		public class CustomConfigurationInputProperty : ICustomConfigurationInputProperty
		{
			/// <summary>
			/// Backing fields exist only for the union-typed properties, so their setters can
			/// validate before storing.
			/// </summary>
			private object? _selfManagedConfiguration;

			private object? _semanticOverride;

			private object? _summaryOverride;

			private object? _userPreferenceOverride;

			/// <summary>
			/// Takes the self-managed configuration: the historical context window size, the
			/// invocation settings and the trigger conditions.
			/// </summary>
			[JsiiOptional]
			[JsiiProperty("selfManagedConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SelfManagedConfigurationProperty\"}]}}", true, false)]
			public object? SelfManagedConfiguration
			{
				get => _selfManagedConfiguration;
				set
				{
				// When type checking is off, any object is stored unchecked and a wrong type
				// surfaces only when the runtime serializes it.
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Null is accepted so the optional field can be cleared; any other value must
					// be a token, the matching interface, or an AnonymousObject the runtime
					// produced.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISelfManagedConfigurationProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISelfManagedConfigurationProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					// Stores the reference the caller passed; a later change to that object is
					// seen here as well.
					_selfManagedConfiguration = value;
				}
			}

			/// <summary>
			/// Optional override of the semantic strategy's consolidation and extraction steps,
			/// checked the same way as SelfManagedConfiguration.
			/// </summary>
			[JsiiOptional]
			[JsiiProperty("semanticOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideProperty\"}]}}", true, false)]
			public object? SemanticOverride
			{
				get => _semanticOverride;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts any ISemanticOverrideProperty implementation, not only
					// SemanticOverrideProperty, so a proxy the runtime returns passes too.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISemanticOverrideProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISemanticOverrideProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_semanticOverride = value;
				}
			}

			/// <summary>
			/// Optional summary override; SummaryOverrideProperty has a consolidation step but no
			/// extraction step.
			/// </summary>
			[JsiiOptional]
			[JsiiProperty("summaryOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideProperty\"}]}}", true, false)]
			public object? SummaryOverride
			{
				get => _summaryOverride;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// The same three accepted kinds as the other union setters; a mismatched type
					// throws an ArgumentException naming the expected interface and the received
					// type.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISummaryOverrideProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISummaryOverrideProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_summaryOverride = value;
				}
			}

			/// <summary>
			/// Optional user-preference override, holding both consolidation and extraction steps.
			/// </summary>
			[JsiiOptional]
			[JsiiProperty("userPreferenceOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideProperty\"}]}}", true, false)]
			public object? UserPreferenceOverride
			{
				get => _userPreferenceOverride;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IUserPreferenceOverrideProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IUserPreferenceOverrideProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					// Stored only after the check passes, so a throw leaves the previous value
					// untouched.
					_userPreferenceOverride = value;
				}
			}
		}

		/// <summary>
		/// The JsiiInterface attribute ties this .NET interface to its JSII type name, so the
		/// runtime can choose the matching _Proxy when it hands such a struct back.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ICustomConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomConfigurationInputProperty")]
		public interface ICustomConfigurationInputProperty
		{
			/// <summary>
			/// Read-only view the runtime builds around a reference to a struct that lives on the
			/// JavaScript side; no setters exist, so values read through it cannot be changed from
			/// here.
			/// </summary>
			[JsiiTypeProxy(typeof(CfnMemory.ICustomConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, ICustomConfigurationInputProperty
			{
				/// <summary>
				/// Private: only the runtime creates proxies, through reflection, from a reference
				/// it already holds.
				/// </summary>
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("selfManagedConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SelfManagedConfigurationProperty\"}]}}", true, false)]
				public object? SelfManagedConfiguration
				{
					// Each getter asks the runtime on every access instead of caching, so it
					// always reflects the JavaScript-side value.
					get => GetInstanceProperty<object?>("SelfManagedConfiguration");
				}

				[JsiiOptional]
				[JsiiProperty("semanticOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideProperty\"}]}}", true, false)]
				public object? SemanticOverride
				{
					get => GetInstanceProperty<object?>("SemanticOverride");
				}

				[JsiiOptional]
				[JsiiProperty("summaryOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideProperty\"}]}}", true, false)]
				public object? SummaryOverride
				{
					get => GetInstanceProperty<object?>("SummaryOverride");
				}

				[JsiiOptional]
				[JsiiProperty("userPreferenceOverride", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideProperty\"}]}}", true, false)]
				public object? UserPreferenceOverride
				{
					get => GetInstanceProperty<object?>("UserPreferenceOverride");
				}
			}
		}

		/// <summary>
		/// One custom strategy entry. Name is required; Configuration is the only union-typed field
		/// and the only one with a checked setter, while the remaining strings and the namespace
		/// array are stored as given.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomMemoryStrategyProperty")]
		public class CustomMemoryStrategyProperty : ICustomMemoryStrategyProperty
		{
			/// <summary>
			/// Backing field for Configuration alone; the plain auto-properties need none.
			/// </summary>
			private object? _configuration;

			[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
			public string Name
			{
				// Required by the JSII metadata but not enforced in C#: a new instance starts with
				// Name null until it is assigned.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomConfigurationInputProperty\"}]}}", true, false)]
			public object? Configuration
			{
				// Returns exactly what was stored, including an unresolved token.
				get => _configuration;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts a CustomConfigurationInputProperty, any other implementation of its
					// interface, a token, or an AnonymousObject; anything else throws when
					// checking is on.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ICustomConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ICustomConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_configuration = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
			public string? CreatedAt
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
			public string? Description
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
			public string[]? Namespaces
			{
				// An array of namespace strings; the array is stored as passed, so later edits to
				// it change what this instance holds.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
			public string? Status
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
			public string? StrategyId
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
			public string? Type
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
			public string? UpdatedAt
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface form of the custom strategy entry, used when the runtime returns one.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ICustomMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomMemoryStrategyProperty")]
		public interface ICustomMemoryStrategyProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ICustomMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomMemoryStrategyProperty")]
			internal sealed class _Proxy : DeputyBase, ICustomMemoryStrategyProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
				public string Name
				{
					// The ! asserts that Name is present, since JSII marks it required; it
					// performs no check.
					get => GetInstanceProperty<string>("Name")!;
				}

				[JsiiOptional]
				[JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomConfigurationInputProperty\"}]}}", true, false)]
				public object? Configuration
				{
					// May return a token or a proxy instead of a CustomConfigurationInputProperty
					// instance, so callers should type-test the result.
					get => GetInstanceProperty<object?>("Configuration");
				}

				[JsiiOptional]
				[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
				public string? CreatedAt
				{
					get => GetInstanceProperty<string?>("CreatedAt");
				}

				[JsiiOptional]
				[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
				public string? Description
				{
					get => GetInstanceProperty<string?>("Description");
				}

				[JsiiOptional]
				[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
				public string[]? Namespaces
				{
					// The array is built from the runtime's value on each read, so changing it
					// does not alter the stored struct.
					get => GetInstanceProperty<string[]?>("Namespaces");
				}

				[JsiiOptional]
				[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
				public string? Status
				{
					get => GetInstanceProperty<string?>("Status");
				}

				[JsiiOptional]
				[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
				public string? StrategyId
				{
					get => GetInstanceProperty<string?>("StrategyId");
				}

				[JsiiOptional]
				[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
				public string? Type
				{
					get => GetInstanceProperty<string?>("Type");
				}

				[JsiiOptional]
				[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
				public string? UpdatedAt
				{
					get => GetInstanceProperty<string?>("UpdatedAt");
				}
			}
		}

		/// <summary>
		/// Interface for the invocation settings inside a self-managed configuration; both fields
		/// are optional strings.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IInvocationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty")]
		public interface IInvocationConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IInvocationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, IInvocationConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("payloadDeliveryBucketName", "{\"primitive\":\"string\"}", true, false)]
				public string? PayloadDeliveryBucketName
				{
					// Optional; reads null when the runtime object has no bucket name.
					get => GetInstanceProperty<string?>("PayloadDeliveryBucketName");
				}

				[JsiiOptional]
				[JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, false)]
				public string? TopicArn
				{
					get => GetInstanceProperty<string?>("TopicArn");
				}
			}
		}

		/// <summary>
		/// Plain holder with two optional strings and no validation, set through
		/// SelfManagedConfigurationProperty.InvocationConfiguration.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty")]
		public class InvocationConfigurationInputProperty : IInvocationConfigurationInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("payloadDeliveryBucketName", "{\"primitive\":\"string\"}", true, false)]
			public string? PayloadDeliveryBucketName
			{
				// An auto-property: setting it stores the string and nothing else.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, false)]
			public string? TopicArn
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Wraps exactly one strategy kind per list entry in MemoryStrategies. The four fields are
		/// independent, and nothing here stops more than one, or none, from being set.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MemoryStrategyProperty")]
		public class MemoryStrategyProperty : IMemoryStrategyProperty
		{
			/// <summary>
			/// One backing field per strategy kind, each written only through its checked setter.
			/// </summary>
			private object? _customMemoryStrategy;

			private object? _semanticMemoryStrategy;

			private object? _summaryMemoryStrategy;

			private object? _userPreferenceMemoryStrategy;

			/// <summary>
			/// Holds a custom strategy, the only kind that carries a Configuration block.
			/// </summary>
			[JsiiOptional]
			[JsiiProperty("customMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomMemoryStrategyProperty\"}]}}", true, false)]
			public object? CustomMemoryStrategy
			{
				get => _customMemoryStrategy;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// The accepted interface is ICustomMemoryStrategyProperty, so passing a
					// SemanticMemoryStrategyProperty here throws when checking is on, even though
					// both have the same common fields.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ICustomMemoryStrategyProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ICustomMemoryStrategyProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_customMemoryStrategy = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("semanticMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticMemoryStrategyProperty\"}]}}", true, false)]
			public object? SemanticMemoryStrategy
			{
				get => _semanticMemoryStrategy;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// The semantic kind is checked against its own interface alone; the other
					// strategy types are rejected here.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISemanticMemoryStrategyProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISemanticMemoryStrategyProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_semanticMemoryStrategy = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("summaryMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryMemoryStrategyProperty\"}]}}", true, false)]
			public object? SummaryMemoryStrategy
			{
				get => _summaryMemoryStrategy;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Only a summary strategy, a token, an AnonymousObject or null passes.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISummaryMemoryStrategyProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISummaryMemoryStrategyProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_summaryMemoryStrategy = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("userPreferenceMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceMemoryStrategyProperty\"}]}}", true, false)]
			public object? UserPreferenceMemoryStrategy
			{
				get => _userPreferenceMemoryStrategy;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Same pattern for the user-preference kind; on success the value is stored as
					// given.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IUserPreferenceMemoryStrategyProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IUserPreferenceMemoryStrategyProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_userPreferenceMemoryStrategy = value;
				}
			}
		}

		/// <summary>
		/// Interface counterpart of MemoryStrategyProperty, used when the runtime returns an entry,
		/// for example from MemoryStrategies.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MemoryStrategyProperty")]
		public interface IMemoryStrategyProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MemoryStrategyProperty")]
			internal sealed class _Proxy : DeputyBase, IMemoryStrategyProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("customMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.CustomMemoryStrategyProperty\"}]}}", true, false)]
				public object? CustomMemoryStrategy
				{
					// Each strategy field comes back as object?, since the runtime may return a
					// token, a proxy or null.
					get => GetInstanceProperty<object?>("CustomMemoryStrategy");
				}

				[JsiiOptional]
				[JsiiProperty("semanticMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticMemoryStrategyProperty\"}]}}", true, false)]
				public object? SemanticMemoryStrategy
				{
					get => GetInstanceProperty<object?>("SemanticMemoryStrategy");
				}

				[JsiiOptional]
				[JsiiProperty("summaryMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryMemoryStrategyProperty\"}]}}", true, false)]
				public object? SummaryMemoryStrategy
				{
					get => GetInstanceProperty<object?>("SummaryMemoryStrategy");
				}

				[JsiiOptional]
				[JsiiProperty("userPreferenceMemoryStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceMemoryStrategyProperty\"}]}}", true, false)]
				public object? UserPreferenceMemoryStrategy
				{
					get => GetInstanceProperty<object?>("UserPreferenceMemoryStrategy");
				}
			}
		}

		/// <summary>
		/// Interface for the semantic strategy; its fields match the custom kind except that it has
		/// no Configuration.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISemanticMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticMemoryStrategyProperty")]
		public interface ISemanticMemoryStrategyProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISemanticMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticMemoryStrategyProperty")]
			internal sealed class _Proxy : DeputyBase, ISemanticMemoryStrategyProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
				public string Name
				{
					// Required Name, read through the runtime with a null-forgiving assertion.
					get => GetInstanceProperty<string>("Name")!;
				}

				[JsiiOptional]
				[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
				public string? CreatedAt
				{
					get => GetInstanceProperty<string?>("CreatedAt");
				}

				[JsiiOptional]
				[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
				public string? Description
				{
					get => GetInstanceProperty<string?>("Description");
				}

				[JsiiOptional]
				[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
				public string[]? Namespaces
				{
					get => GetInstanceProperty<string[]?>("Namespaces");
				}

				[JsiiOptional]
				[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
				public string? Status
				{
					get => GetInstanceProperty<string?>("Status");
				}

				[JsiiOptional]
				[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
				public string? StrategyId
				{
					get => GetInstanceProperty<string?>("StrategyId");
				}

				[JsiiOptional]
				[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
				public string? Type
				{
					get => GetInstanceProperty<string?>("Type");
				}

				[JsiiOptional]
				[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
				public string? UpdatedAt
				{
					get => GetInstanceProperty<string?>("UpdatedAt");
				}
			}
		}

		/// <summary>
		/// Plain holder for a semantic strategy. Every field is a simple string or string array, so
		/// no setter validates anything.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticMemoryStrategyProperty")]
		public class SemanticMemoryStrategyProperty : ISemanticMemoryStrategyProperty
		{
			[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
			public string Name
			{
				// Required by metadata, yet null until assigned.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
			public string? CreatedAt
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
			public string? Description
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
			public string[]? Namespaces
			{
				// Optional list of namespaces, stored as the array reference passed in.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
			public string? Status
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
			public string? StrategyId
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
			public string? Type
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
			public string? UpdatedAt
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the consolidation step of a semantic override; both fields are required
		/// strings.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISemanticOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideConsolidationConfigurationInputProperty")]
		public interface ISemanticOverrideConsolidationConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISemanticOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideConsolidationConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, ISemanticOverrideConsolidationConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
				public string AppendToPrompt
				{
					// The ! asserts non-null because JSII marks the field required.
					get => GetInstanceProperty<string>("AppendToPrompt")!;
				}

				[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
				public string ModelId
				{
					get => GetInstanceProperty<string>("ModelId")!;
				}
			}
		}

		/// <summary>
		/// Holder for a semantic consolidation override: text appended to a prompt and a model
		/// identifier. Both are required in the metadata, but C# leaves them null until set.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideConsolidationConfigurationInputProperty")]
		public class SemanticOverrideConsolidationConfigurationInputProperty : ISemanticOverrideConsolidationConfigurationInputProperty
		{
			[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
			public string AppendToPrompt
			{
				get;
				set;
			}

			[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
			public string ModelId
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the extraction step of a semantic override, with the same two required
		/// strings as the consolidation step.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISemanticOverrideExtractionConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideExtractionConfigurationInputProperty")]
		public interface ISemanticOverrideExtractionConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISemanticOverrideExtractionConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideExtractionConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, ISemanticOverrideExtractionConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
				public string AppendToPrompt
				{
					get => GetInstanceProperty<string>("AppendToPrompt")!;
				}

				[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
				public string ModelId
				{
					get => GetInstanceProperty<string>("ModelId")!;
				}
			}
		}

		/// <summary>
		/// Holder for the semantic extraction override; a distinct type from the consolidation one,
		/// so the checked setters in SemanticOverrideProperty do not accept one in place of the
		/// other.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideExtractionConfigurationInputProperty")]
		public class SemanticOverrideExtractionConfigurationInputProperty : ISemanticOverrideExtractionConfigurationInputProperty
		{
			[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
			public string AppendToPrompt
			{
				get;
				set;
			}

			[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
			public string ModelId
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the semantic override, grouping its optional consolidation and extraction
		/// steps.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISemanticOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideProperty")]
		public interface ISemanticOverrideProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISemanticOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideProperty")]
			internal sealed class _Proxy : DeputyBase, ISemanticOverrideProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
				public object? Consolidation
				{
					// Returns a token, a proxy or null, depending on what the runtime holds.
					get => GetInstanceProperty<object?>("Consolidation");
				}

				[JsiiOptional]
				[JsiiProperty("extraction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideExtractionConfigurationInputProperty\"}]}}", true, false)]
				public object? Extraction
				{
					get => GetInstanceProperty<object?>("Extraction");
				}
			}
		}

		/// <summary>
		/// Semantic override holder used by CustomConfigurationInputProperty.SemanticOverride. Each
		/// step field is optional and type-checked on assignment.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideProperty")]
		public class SemanticOverrideProperty : ISemanticOverrideProperty
		{
			private object? _consolidation;

			private object? _extraction;

			[JsiiOptional]
			[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
			public object? Consolidation
			{
				get => _consolidation;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Only the semantic consolidation interface is accepted; a summary or
					// user-preference consolidation object throws, even though it has the same
					// shape.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISemanticOverrideConsolidationConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISemanticOverrideConsolidationConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_consolidation = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("extraction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SemanticOverrideExtractionConfigurationInputProperty\"}]}}", true, false)]
			public object? Extraction
			{
				get => _extraction;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts only the semantic extraction interface, a token, an AnonymousObject
					// or null.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISemanticOverrideExtractionConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISemanticOverrideExtractionConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_extraction = value;
				}
			}
		}

		/// <summary>
		/// Interface for the summary strategy, with the same fields as the semantic strategy.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISummaryMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryMemoryStrategyProperty")]
		public interface ISummaryMemoryStrategyProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISummaryMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryMemoryStrategyProperty")]
			internal sealed class _Proxy : DeputyBase, ISummaryMemoryStrategyProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
				public string Name
				{
					get => GetInstanceProperty<string>("Name")!;
				}

				[JsiiOptional]
				[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
				public string? CreatedAt
				{
					get => GetInstanceProperty<string?>("CreatedAt");
				}

				[JsiiOptional]
				[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
				public string? Description
				{
					get => GetInstanceProperty<string?>("Description");
				}

				[JsiiOptional]
				[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
				public string[]? Namespaces
				{
					get => GetInstanceProperty<string[]?>("Namespaces");
				}

				[JsiiOptional]
				[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
				public string? Status
				{
					get => GetInstanceProperty<string?>("Status");
				}

				[JsiiOptional]
				[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
				public string? StrategyId
				{
					get => GetInstanceProperty<string?>("StrategyId");
				}

				[JsiiOptional]
				[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
				public string? Type
				{
					get => GetInstanceProperty<string?>("Type");
				}

				[JsiiOptional]
				[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
				public string? UpdatedAt
				{
					get => GetInstanceProperty<string?>("UpdatedAt");
				}
			}
		}

		/// <summary>
		/// Plain holder for a summary strategy; none of its setters perform checks.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryMemoryStrategyProperty")]
		public class SummaryMemoryStrategyProperty : ISummaryMemoryStrategyProperty
		{
			[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
			public string Name
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
			public string? CreatedAt
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
			public string? Description
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
			public string[]? Namespaces
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
			public string? Status
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
			public string? StrategyId
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
			public string? Type
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
			public string? UpdatedAt
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the summary consolidation override, with two required strings.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISummaryOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideConsolidationConfigurationInputProperty")]
		public interface ISummaryOverrideConsolidationConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISummaryOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideConsolidationConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, ISummaryOverrideConsolidationConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
				public string AppendToPrompt
				{
					get => GetInstanceProperty<string>("AppendToPrompt")!;
				}

				[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
				public string ModelId
				{
					get => GetInstanceProperty<string>("ModelId")!;
				}
			}
		}

		/// <summary>
		/// Holder for the summary consolidation override, used through
		/// SummaryOverrideProperty.Consolidation.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideConsolidationConfigurationInputProperty")]
		public class SummaryOverrideConsolidationConfigurationInputProperty : ISummaryOverrideConsolidationConfigurationInputProperty
		{
			[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
			public string AppendToPrompt
			{
				get;
				set;
			}

			[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
			public string ModelId
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the summary override, which has only a consolidation step.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISummaryOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideProperty")]
		public interface ISummaryOverrideProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ISummaryOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideProperty")]
			internal sealed class _Proxy : DeputyBase, ISummaryOverrideProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
				public object? Consolidation
				{
					// Reads the consolidation step back through the runtime and may return null
					// when none was set.
					get => GetInstanceProperty<object?>("Consolidation");
				}
			}
		}

		/// <summary>
		/// Summary override holder. Its single field is type-checked the same way as the semantic
		/// override fields.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideProperty")]
		public class SummaryOverrideProperty : ISummaryOverrideProperty
		{
			private object? _consolidation;

			[JsiiOptional]
			[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SummaryOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
			public object? Consolidation
			{
				get => _consolidation;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts only the summary consolidation interface, so an object of one of the
					// other consolidation types throws.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ISummaryOverrideConsolidationConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ISummaryOverrideConsolidationConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_consolidation = value;
				}
			}
		}

		/// <summary>
		/// Interface for the user-preference strategy, with the same fields as the other built-in
		/// strategy kinds.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IUserPreferenceMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceMemoryStrategyProperty")]
		public interface IUserPreferenceMemoryStrategyProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IUserPreferenceMemoryStrategyProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceMemoryStrategyProperty")]
			internal sealed class _Proxy : DeputyBase, IUserPreferenceMemoryStrategyProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
				public string Name
				{
					get => GetInstanceProperty<string>("Name")!;
				}

				[JsiiOptional]
				[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
				public string? CreatedAt
				{
					get => GetInstanceProperty<string?>("CreatedAt");
				}

				[JsiiOptional]
				[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
				public string? Description
				{
					get => GetInstanceProperty<string?>("Description");
				}

				[JsiiOptional]
				[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
				public string[]? Namespaces
				{
					get => GetInstanceProperty<string[]?>("Namespaces");
				}

				[JsiiOptional]
				[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
				public string? Status
				{
					get => GetInstanceProperty<string?>("Status");
				}

				[JsiiOptional]
				[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
				public string? StrategyId
				{
					get => GetInstanceProperty<string?>("StrategyId");
				}

				[JsiiOptional]
				[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
				public string? Type
				{
					get => GetInstanceProperty<string?>("Type");
				}

				[JsiiOptional]
				[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
				public string? UpdatedAt
				{
					get => GetInstanceProperty<string?>("UpdatedAt");
				}
			}
		}

		/// <summary>
		/// Plain holder for a user-preference strategy, with no validation in any setter.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceMemoryStrategyProperty")]
		public class UserPreferenceMemoryStrategyProperty : IUserPreferenceMemoryStrategyProperty
		{
			[JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
			public string Name
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
			public string? CreatedAt
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
			public string? Description
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("namespaces", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
			public string[]? Namespaces
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
			public string? Status
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("strategyId", "{\"primitive\":\"string\"}", true, false)]
			public string? StrategyId
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
			public string? Type
			{
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("updatedAt", "{\"primitive\":\"string\"}", true, false)]
			public string? UpdatedAt
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the consolidation step of a user-preference override.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IUserPreferenceOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideConsolidationConfigurationInputProperty")]
		public interface IUserPreferenceOverrideConsolidationConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IUserPreferenceOverrideConsolidationConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideConsolidationConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, IUserPreferenceOverrideConsolidationConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
				public string AppendToPrompt
				{
					get => GetInstanceProperty<string>("AppendToPrompt")!;
				}

				[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
				public string ModelId
				{
					get => GetInstanceProperty<string>("ModelId")!;
				}
			}
		}

		/// <summary>
		/// Holder for the user-preference consolidation override; both strings start out null.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideConsolidationConfigurationInputProperty")]
		public class UserPreferenceOverrideConsolidationConfigurationInputProperty : IUserPreferenceOverrideConsolidationConfigurationInputProperty
		{
			[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
			public string AppendToPrompt
			{
				get;
				set;
			}

			[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
			public string ModelId
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the extraction step of a user-preference override.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IUserPreferenceOverrideExtractionConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideExtractionConfigurationInputProperty")]
		public interface IUserPreferenceOverrideExtractionConfigurationInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IUserPreferenceOverrideExtractionConfigurationInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideExtractionConfigurationInputProperty")]
			internal sealed class _Proxy : DeputyBase, IUserPreferenceOverrideExtractionConfigurationInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
				public string AppendToPrompt
				{
					get => GetInstanceProperty<string>("AppendToPrompt")!;
				}

				[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
				public string ModelId
				{
					get => GetInstanceProperty<string>("ModelId")!;
				}
			}
		}

		/// <summary>
		/// Holder for the user-preference extraction override, set through
		/// UserPreferenceOverrideProperty.Extraction.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideExtractionConfigurationInputProperty")]
		public class UserPreferenceOverrideExtractionConfigurationInputProperty : IUserPreferenceOverrideExtractionConfigurationInputProperty
		{
			[JsiiProperty("appendToPrompt", "{\"primitive\":\"string\"}", false, false)]
			public string AppendToPrompt
			{
				get;
				set;
			}

			[JsiiProperty("modelId", "{\"primitive\":\"string\"}", false, false)]
			public string ModelId
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for the user-preference override, with optional consolidation and extraction
		/// steps.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IUserPreferenceOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideProperty")]
		public interface IUserPreferenceOverrideProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.IUserPreferenceOverrideProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideProperty")]
			internal sealed class _Proxy : DeputyBase, IUserPreferenceOverrideProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
				public object? Consolidation
				{
					get => GetInstanceProperty<object?>("Consolidation");
				}

				[JsiiOptional]
				[JsiiProperty("extraction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideExtractionConfigurationInputProperty\"}]}}", true, false)]
				public object? Extraction
				{
					get => GetInstanceProperty<object?>("Extraction");
				}
			}
		}

		/// <summary>
		/// User-preference override holder, used by
		/// CustomConfigurationInputProperty.UserPreferenceOverride; both fields are checked on
		/// assignment.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideProperty")]
		public class UserPreferenceOverrideProperty : IUserPreferenceOverrideProperty
		{
			private object? _consolidation;

			private object? _extraction;

			[JsiiOptional]
			[JsiiProperty("consolidation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideConsolidationConfigurationInputProperty\"}]}}", true, false)]
			public object? Consolidation
			{
				get => _consolidation;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Only the user-preference consolidation interface passes; a semantic one of
					// the same shape is rejected.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IUserPreferenceOverrideConsolidationConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IUserPreferenceOverrideConsolidationConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_consolidation = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("extraction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.UserPreferenceOverrideExtractionConfigurationInputProperty\"}]}}", true, false)]
			public object? Extraction
			{
				get => _extraction;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Only the user-preference extraction interface, a token, an AnonymousObject
					// or null passes.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IUserPreferenceOverrideExtractionConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IUserPreferenceOverrideExtractionConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_extraction = value;
				}
			}
		}

		/// <summary>
		/// Self-managed settings for a custom strategy: a numeric window size, invocation settings
		/// and a list of trigger conditions. The window size is a plain nullable double, while the
		/// other two are unions with checked setters.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SelfManagedConfigurationProperty")]
		public class SelfManagedConfigurationProperty : ISelfManagedConfigurationProperty
		{
			/// <summary>
			/// Backing fields for the two union-typed properties.
			/// </summary>
			private object? _invocationConfiguration;

			private object? _triggerConditions;

			[JsiiOptional]
			[JsiiProperty("historicalContextWindowSize", "{\"primitive\":\"number\"}", true, false)]
			public double? HistoricalContextWindowSize
			{
				// Nullable double with no range check; null means unset and is distinct from 0.
				get;
				set;
			}

			[JsiiOptional]
			[JsiiProperty("invocationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty\"}]}}", true, false)]
			public object? InvocationConfiguration
			{
				get => _invocationConfiguration;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IInvocationConfigurationInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IInvocationConfigurationInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					// Stored as given once the type check passes or is skipped.
					_invocationConfiguration = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("triggerConditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
			public object? TriggerConditions
			{
				get => _triggerConditions;
				set
				{
				// Works like MemoryStrategies on CfnMemory: a token skips the check, an array is
				// checked element by element, and null is always allowed.
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
					{
					if (value is object[] items)
						{
						for (int i = 0; i < items.Length; i++)
							{
							object item = items[i];
							// Each element must be a token, a trigger condition or an
							// AnonymousObject; a null element throws, and the message uses the
							// element's index.
							if (!(item is IResolvable) && !(item is CfnMemory.ITriggerConditionInputProperty) && !(item is AnonymousObject))
								throw new System.ArgumentException("Expected " + nameof(value) + "[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ITriggerConditionInputProperty).FullName + "; received " + (item == null ? "null" : item.GetType().FullName), nameof(value));
							}
						}
					else if (value != null && !(value is AnonymousObject))
						{
						// Reached for a non-array, non-token value, for example a single
						// TriggerConditionInputProperty not wrapped in an array.
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, nameof(value));
						}
					}

					// Runs only if no exception was thrown, so a partly bad array is never stored.
					_triggerConditions = value;
				}
			}
		}

		/// <summary>
		/// Unlike most interfaces here, this one declares its members, each with a default
		/// implementation returning null, so an implementing class may omit any of them and still
		/// compile.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ISelfManagedConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SelfManagedConfigurationProperty")]
		public interface ISelfManagedConfigurationProperty
		{
			[JsiiProperty("historicalContextWindowSize", "{\"primitive\":\"number\"}", true, false)]
			[JsiiOptional]
			double? HistoricalContextWindowSize
			{
				// The default body applies only when the implementing class does not define the
				// member and the value is read through this interface.
				get => null;
			}

			[JsiiProperty("invocationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty\"}]}}", true, false)]
			[JsiiOptional]
			object? InvocationConfiguration
			{
				get => null;
			}

			[JsiiProperty("triggerConditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
			[JsiiOptional]
			object? TriggerConditions
			{
				get => null;
			}

			[JsiiTypeProxy(typeof(CfnMemory.ISelfManagedConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.SelfManagedConfigurationProperty")]
			internal sealed class _Proxy : DeputyBase, ISelfManagedConfigurationProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("historicalContextWindowSize", "{\"primitive\":\"number\"}", true, false)]
				public double? HistoricalContextWindowSize
				{
					// The proxy replaces the null default with a live read from the runtime.
					get => GetInstanceProperty<double?>("HistoricalContextWindowSize");
				}

				[JsiiOptional]
				[JsiiProperty("invocationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.InvocationConfigurationInputProperty\"}]}}", true, false)]
				public object? InvocationConfiguration
				{
					get => GetInstanceProperty<object?>("InvocationConfiguration");
				}

				[JsiiOptional]
				[JsiiProperty("triggerConditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
				public object? TriggerConditions
				{
					get => GetInstanceProperty<object?>("TriggerConditions");
				}
			}
		}

		/// <summary>
		/// Interface for a trigger based on a message count, with one optional number that defaults
		/// to null when an implementer omits it.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.IMessageBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MessageBasedTriggerInputProperty")]
		public interface IMessageBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("messageCount", "{\"primitive\":\"number\"}", true, false)]
			double? MessageCount
			{
				get => null;
			}

			[JsiiTypeProxy(typeof(CfnMemory.IMessageBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MessageBasedTriggerInputProperty")]
			internal sealed class _Proxy : DeputyBase, IMessageBasedTriggerInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("messageCount", "{\"primitive\":\"number\"}", true, false)]
				public double? MessageCount
				{
					// Reads the count from the runtime; a JSII number arrives as a double even
					// when it holds a whole number.
					get => GetInstanceProperty<double?>("MessageCount");
				}
			}
		}

		/// <summary>
		/// Holder for a message-count trigger, set through
		/// TriggerConditionInputProperty.MessageBasedTrigger; the count is not range-checked.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MessageBasedTriggerInputProperty")]
		public class MessageBasedTriggerInputProperty : IMessageBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("messageCount", "{\"primitive\":\"number\"}", true, false)]
			public double? MessageCount
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for a trigger based on session idleness, with an optional numeric timeout
		/// defaulting to null.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ITimeBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TimeBasedTriggerInputProperty")]
		public interface ITimeBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("idleSessionTimeout", "{\"primitive\":\"number\"}", true, false)]
			double? IdleSessionTimeout
			{
				get => null;
			}

			[JsiiTypeProxy(typeof(CfnMemory.ITimeBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TimeBasedTriggerInputProperty")]
			internal sealed class _Proxy : DeputyBase, ITimeBasedTriggerInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("idleSessionTimeout", "{\"primitive\":\"number\"}", true, false)]
				public double? IdleSessionTimeout
				{
					get => GetInstanceProperty<double?>("IdleSessionTimeout");
				}
			}
		}

		/// <summary>
		/// Holder for the idle-session trigger; null leaves the timeout unset, and any double,
		/// including 0 or a negative value, is stored as given.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TimeBasedTriggerInputProperty")]
		public class TimeBasedTriggerInputProperty : ITimeBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("idleSessionTimeout", "{\"primitive\":\"number\"}", true, false)]
			public double? IdleSessionTimeout
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Interface for a trigger based on a token count, with an optional number that defaults to
		/// null.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ITokenBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TokenBasedTriggerInputProperty")]
		public interface ITokenBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("tokenCount", "{\"primitive\":\"number\"}", true, false)]
			double? TokenCount
			{
				get => null;
			}

			[JsiiTypeProxy(typeof(CfnMemory.ITokenBasedTriggerInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TokenBasedTriggerInputProperty")]
			internal sealed class _Proxy : DeputyBase, ITokenBasedTriggerInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("tokenCount", "{\"primitive\":\"number\"}", true, false)]
				public double? TokenCount
				{
					get => GetInstanceProperty<double?>("TokenCount");
				}
			}
		}

		/// <summary>
		/// Holder for the token-count trigger; like the other trigger holders it has a single
		/// unchecked nullable number.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TokenBasedTriggerInputProperty")]
		public class TokenBasedTriggerInputProperty : ITokenBasedTriggerInputProperty
		{
			[JsiiOptional]
			[JsiiProperty("tokenCount", "{\"primitive\":\"number\"}", true, false)]
			public double? TokenCount
			{
				get;
				set;
			}
		}

		/// <summary>
		/// One entry in SelfManagedConfigurationProperty.TriggerConditions. It can hold a message,
		/// time and token trigger at once; nothing here requires exactly one.
		/// </summary>
		[JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty")]
		public class TriggerConditionInputProperty : ITriggerConditionInputProperty
		{
			/// <summary>
			/// One backing field per trigger kind, each written only through its checked setter.
			/// </summary>
			private object? _messageBasedTrigger;

			private object? _timeBasedTrigger;

			private object? _tokenBasedTrigger;

			[JsiiOptional]
			[JsiiProperty("messageBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MessageBasedTriggerInputProperty\"}]}}", true, false)]
			public object? MessageBasedTrigger
			{
				get => _messageBasedTrigger;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Only the message-based trigger interface passes; a time- or token-based
					// trigger assigned here throws when checking is on.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.IMessageBasedTriggerInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.IMessageBasedTriggerInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_messageBasedTrigger = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("timeBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TimeBasedTriggerInputProperty\"}]}}", true, false)]
			public object? TimeBasedTrigger
			{
				get => _timeBasedTrigger;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts only the time-based trigger interface, a token, an AnonymousObject
					// or null.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ITimeBasedTriggerInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ITimeBasedTriggerInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_timeBasedTrigger = value;
				}
			}

			[JsiiOptional]
			[JsiiProperty("tokenBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TokenBasedTriggerInputProperty\"}]}}", true, false)]
			public object? TokenBasedTrigger
			{
				get => _tokenBasedTrigger;
				set
				{
				if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
					{
					// Accepts only the token-based trigger interface, a token, an AnonymousObject
					// or null; the stored value is returned unchanged by the getter.
					if (value != null && !((value is IResolvable) || (value is CfnMemory.ITokenBasedTriggerInputProperty) || (value is AnonymousObject)))
						throw new System.ArgumentException("Expected " + nameof(value) + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnMemory.ITokenBasedTriggerInputProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
					}

					_tokenBasedTrigger = value;
				}
			}
		}

		/// <summary>
		/// Interface form of a trigger condition, used for entries the runtime returns from
		/// TriggerConditions.
		/// </summary>
		[JsiiInterface(typeof(CfnMemory.ITriggerConditionInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty")]
		public interface ITriggerConditionInputProperty
		{
			[JsiiTypeProxy(typeof(CfnMemory.ITriggerConditionInputProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TriggerConditionInputProperty")]
			internal sealed class _Proxy : DeputyBase, ITriggerConditionInputProperty
			{
				private _Proxy(ByRefValue reference): base(reference)
				{
				}

				[JsiiOptional]
				[JsiiProperty("messageBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.MessageBasedTriggerInputProperty\"}]}}", true, false)]
				public object? MessageBasedTrigger
				{
					get => GetInstanceProperty<object?>("MessageBasedTrigger");
				}

				[JsiiOptional]
				[JsiiProperty("timeBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TimeBasedTriggerInputProperty\"}]}}", true, false)]
				public object? TimeBasedTrigger
				{
					get => GetInstanceProperty<object?>("TimeBasedTrigger");
				}

				[JsiiOptional]
				[JsiiProperty("tokenBasedTrigger", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemory.TokenBasedTriggerInputProperty\"}]}}", true, false)]
				public object? TokenBasedTrigger
				{
					// Like the other trigger getters, this may return a token or a proxy instead
					// of a TokenBasedTriggerInputProperty, so callers must type-test the result
					// before using its count.
					get => GetInstanceProperty<object?>("TokenBasedTrigger");
				}
			}
		}
	}
}
