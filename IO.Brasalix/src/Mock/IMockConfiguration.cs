using System;
using Android.Runtime;

namespace IO.Brasalix.Mock
{
	/// <summary>
	/// Configuration for Mock payment system.
	/// </summary>
	/// <remarks>
	/// <para>By default, the Mock payment system simulates a transaction successful with a card with PAN 4111111111111111.</para>
	/// </remarks>
	[Register("io/brasalix/mock/MockConfiguration", "", "IO.Brasalix.Mock.IMockConfigurationInvoker")]
	public interface IMockConfiguration : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Gets the configuration regarding the behavior of accessory discovery.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getAccessoryConnectionBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior AccessoryConnectionBehavior {
			[Register ("getAccessoryConnectionBehavior", "()Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;", "GetGetAccessoryConnectionBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setAccessoryConnectionBehavior", "(Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;)V", "GetSetAccessoryConnectionBehavior_Lio_brasalix_mock_MockConfiguration_AccessoryConnectionBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the behavior of the display confirmation in the brasalix-sdk-test-app.</para>
		/// </summary>
		/// <returns>ask for confirmation interaction component behavior.</returns>
		/// <java-name>getAskForConfirmationInteractionComponentBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior AskForConfirmationInteractionComponentBehavior {
			[Register ("getAskForConfirmationInteractionComponentBehavior", "()Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;", "GetGetAskForConfirmationInteractionComponentBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setAskForConfirmationInteractionComponentBehavior", "(Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;)V", "GetSetAskForConfirmationInteractionComponentBehavior_Lio_brasalix_mock_MockConfiguration_AskForConfirmationInteractionComponentBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the behavior of the amount input in the brasalix-sdk-test-app.</para>
		/// </summary>
		/// <returns>ask for number interaction component behavior.</returns>
		/// <java-name>getAskForNumberInteractionComponentBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationAskForNumberInteractionComponentBehavior AskForNumberInteractionComponentBehavior {
			[Register ("getAskForNumberInteractionComponentBehavior", "()Lio/brasalix/mock/MockConfiguration$AskForNumberInteractionComponentBehavior;", "GetGetAskForNumberInteractionComponentBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setAskForNumberInteractionComponentBehavior", "(Lio/brasalix/mock/MockConfiguration$AskForNumberInteractionComponentBehavior;)V", "GetSetAskForNumberInteractionComponentBehavior_Lio_brasalix_mock_MockConfiguration_AskForNumberInteractionComponentBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the delay for any long operations.</para>
		/// </summary>
		/// <returns>delay in milliseconds.</returns>
		/// <java-name>getDelayLong</java-name>
		long DelayLong {
			[Register ("getDelayLong", "()J", "GetGetDelayLongHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setDelayLong", "(J)V", "GetSetDelayLong_JHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the delay for any short operations.</para>
		/// </summary>
		/// <returns>delay in milliseconds.</returns>
		/// <java-name>getDelayShort</java-name>
		long DelayShort {
			[Register ("getDelayShort", "()J", "GetGetDelayShortHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setDelayShort", "(J)V", "GetSetDelayShort_JHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>The behavior of Gateway checkout process.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getGatewayBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationGatewayBehavior GatewayBehavior {
			[Register ("getGatewayBehavior", "()Lio/brasalix/mock/MockConfiguration$GatewayBehavior;", "GetGetGatewayBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setGatewayBehavior", "(Lio/brasalix/mock/MockConfiguration$GatewayBehavior;)V", "GetSetGatewayBehavior_Lio_brasalix_mock_MockConfiguration_GatewayBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gateway options to be used when sending the checkout to the Gateway API.</para>
		/// </summary>
		/// <returns>the gateway options.</returns>
		/// <java-name>getGatewayOptions</java-name>
		global::Java.Util.EnumSet GatewayOptions {
			[Register ("getGatewayOptions", "()Ljava/util/EnumSet;", "GetGetGatewayOptionsHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setGatewayOptions", "(Ljava/util/EnumSet;)V", "GetSetGatewayOptions_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the Gateway Processing allowed payment sources.</para>
		/// </summary>
		/// <returns>Gateway options.</returns>
		/// <java-name>getGatewayProcessingOptionsAllowedSources</java-name>
		global::Java.Util.EnumSet GatewayProcessingOptionsAllowedSources {
			[Register ("getGatewayProcessingOptionsAllowedSources", "()Ljava/util/EnumSet;", "GetGetGatewayProcessingOptionsAllowedSourcesHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setGatewayProcessingOptionsAllowedSources", "(Ljava/util/EnumSet;)V", "GetSetGatewayProcessingOptionsAllowedSources_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the configuration regarding the behavior of Gateway provisioning.</para>
		/// </summary>
		/// <returns>gateway provisioning behavior.</returns>
		/// <java-name>getGatewayProvisioningBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationGatewayProvisioningBehavior GatewayProvisioningBehavior {
			[Register ("getGatewayProvisioningBehavior", "()Lio/brasalix/mock/MockConfiguration$GatewayProvisioningBehavior;", "GetGetGatewayProvisioningBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setGatewayProvisioningBehavior", "(Lio/brasalix/mock/MockConfiguration$GatewayProvisioningBehavior;)V", "GetSetGatewayProvisioningBehavior_Lio_brasalix_mock_MockConfiguration_GatewayProvisioningBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Limit an amount for the NoCVM.Min and NoCVM.Max card reader support.</para>
		/// </summary>
		/// <returns>limit for NoCVM.Min and NoCVM.Max.</returns>
		/// <java-name>getNoCvmLimit</java-name>
		global::Java.Math.BigDecimal NoCvmLimit {
			[Register ("getNoCvmLimit", "()Ljava/math/BigDecimal;", "GetGetNoCvmLimitHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setNoCvmLimit", "(Ljava/math/BigDecimal;)V", "GetSetNoCvmLimit_Ljava_math_BigDecimal_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the configuration regarding the behavior of mock payment accessory usage.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getPaymentAccessoryBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationPaymentAccessoryBehavior PaymentAccessoryBehavior {
			[Register ("getPaymentAccessoryBehavior", "()Lio/brasalix/mock/MockConfiguration$PaymentAccessoryBehavior;", "GetGetPaymentAccessoryBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPaymentAccessoryBehavior", "(Lio/brasalix/mock/MockConfiguration$PaymentAccessoryBehavior;)V", "GetSetPaymentAccessoryBehavior_Lio_brasalix_mock_MockConfiguration_PaymentAccessoryBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Sets the payment accessory extra features.</para>
		/// </summary>
		/// <returns>the payment accessory extra features.</returns>
		/// <java-name>getPaymentAccessoryExtraFeatures</java-name>
		global::Java.Util.EnumSet PaymentAccessoryExtraFeatures {
			[Register ("getPaymentAccessoryExtraFeatures", "()Ljava/util/EnumSet;", "GetGetPaymentAccessoryExtraFeaturesHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPaymentAccessoryExtraFeatures", "(Ljava/util/EnumSet;)V", "GetSetPaymentAccessoryExtraFeatures_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Configurable options for the Mock payment accessory.</para>
		/// </summary>
		/// <returns>an EnumSet of options, that is empty by default.</returns>
		/// <java-name>getPaymentAccessoryOptions</java-name>
		global::Java.Util.EnumSet PaymentAccessoryOptions {
			[Register ("getPaymentAccessoryOptions", "()Ljava/util/EnumSet;", "GetGetPaymentAccessoryOptionsHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPaymentAccessoryOptions", "(Ljava/util/EnumSet;)V", "GetSetPaymentAccessoryOptions_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the configured payment accessory source as an instance of a Mock accessory source (e.g. Test card reader).</para>
		/// </summary>
		/// <returns />
		/// <java-name>getPaymentAccessorySource</java-name>
		global::IO.Brasalix.Mock.MockConfigurationPaymentAccessorySource PaymentAccessorySource {
			[Register ("getPaymentAccessorySource", "()Lio/brasalix/mock/MockConfiguration$PaymentAccessorySource;", "GetGetPaymentAccessorySourceHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPaymentAccessorySource", "(Lio/brasalix/mock/MockConfiguration$PaymentAccessorySource;)V", "GetSetPaymentAccessorySource_Lio_brasalix_mock_MockConfiguration_PaymentAccessorySource_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Sets the simulated PaymentDetailsScheme that is used for the transaction.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getPaymentDetailsScheme</java-name>
		global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme PaymentDetailsScheme {
			[Register ("getPaymentDetailsScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetGetPaymentDetailsSchemeHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPaymentDetailsScheme", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V", "GetSetPaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the configuration regarding the behavior of PrinterComponent component.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getPrinterAccessoryComponentBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationPrinterAccessoryComponentBehavior PrinterAccessoryComponentBehavior {
			[Register ("getPrinterAccessoryComponentBehavior", "()Lio/brasalix/mock/MockConfiguration$PrinterAccessoryComponentBehavior;", "GetGetPrinterAccessoryComponentBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setPrinterAccessoryComponentBehavior", "(Lio/brasalix/mock/MockConfiguration$PrinterAccessoryComponentBehavior;)V", "GetSetPrinterAccessoryComponentBehavior_Lio_brasalix_mock_MockConfiguration_PrinterAccessoryComponentBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets additional workflow behaviors for the processing.</para>
		/// </summary>
		/// <returns>Additional workflow behaviors for the processing as enum set.</returns>
		/// <java-name>getProcessingWorkflowBehaviors</java-name>
		global::Java.Util.EnumSet ProcessingWorkflowBehaviors {
			[Register ("getProcessingWorkflowBehaviors", "()Ljava/util/EnumSet;", "GetGetProcessingWorkflowBehaviorsHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setProcessingWorkflowBehaviors", "(Ljava/util/EnumSet;)V", "GetSetProcessingWorkflowBehaviors_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Returns the configured ReadCard related behaviour.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getReadCardBehaviour</java-name>
		global::IO.Brasalix.Mock.MockConfigurationReadCardBehavior ReadCardBehaviour {
			[Register ("getReadCardBehaviour", "()Lio/brasalix/mock/MockConfiguration$ReadCardBehavior;", "GetGetReadCardBehaviourHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Gets the supported payment accessory component types.</para>
		/// </summary>
		/// <returns>supported accessory component types.</returns>
		/// <java-name>getSupportedAccessoryComponentTypes</java-name>
		global::Java.Util.EnumSet SupportedAccessoryComponentTypes {
			[Register ("getSupportedAccessoryComponentTypes", "()Ljava/util/EnumSet;", "GetGetSupportedAccessoryComponentTypesHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setSupportedAccessoryComponentTypes", "(Ljava/util/EnumSet;)V", "GetSetSupportedAccessoryComponentTypes_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the supported Gateway features.</para>
		/// </summary>
		/// <returns>Gateway features.</returns>
		/// <java-name>getSupportedGatewayFeatures</java-name>
		global::Java.Util.EnumSet SupportedGatewayFeatures {
			[Register ("getSupportedGatewayFeatures", "()Ljava/util/EnumSet;", "GetGetSupportedGatewayFeaturesHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setSupportedGatewayFeatures", "(Ljava/util/EnumSet;)V", "GetSetSupportedGatewayFeatures_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the configuration regarding the behavior of TippingComponent component.</para>
		/// </summary>
		/// <returns>default behavior if not previously specified by the user.</returns>
		/// <java-name>getTippingAccessoryComponentBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior TippingAccessoryComponentBehavior {
			[Register ("getTippingAccessoryComponentBehavior", "()Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;", "GetGetTippingAccessoryComponentBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setTippingAccessoryComponentBehavior", "(Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;)V", "GetSetTippingAccessoryComponentBehavior_Lio_brasalix_mock_MockConfiguration_TippingAccessoryComponentBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Configuration for Mock accessory update.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getUpdateBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior UpdateBehavior {
			[Register ("getUpdateBehavior", "()Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;", "GetGetUpdateBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setUpdateBehavior", "(Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;)V", "GetSetUpdateBehavior_Lio_brasalix_mock_MockConfiguration_AccessoryUpdateBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>The update requirement components are the components on which an update will be mocked to be necessary</para>
		/// </summary>
		/// <returns>Components that should be used for the update. If empty, no update should be executed.</returns>
		/// <java-name>getUpdateRequirementComponents</java-name>
		global::Java.Util.EnumSet UpdateRequirementComponents {
			[Register ("getUpdateRequirementComponents", "()Ljava/util/EnumSet;", "GetGetUpdateRequirementComponentsHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setUpdateRequirementComponents", "(Ljava/util/EnumSet;)V", "GetSetUpdateRequirementComponents_Ljava_util_EnumSet_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Gets the behavior of Gateway Whitelist process.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getWhitelistBehavior</java-name>
		global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior WhitelistBehavior {
			[Register ("getWhitelistBehavior", "()Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;", "GetGetWhitelistBehaviorHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] get;
			[Register ("setWhitelistBehavior", "(Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;)V", "GetSetWhitelistBehavior_Lio_brasalix_mock_MockConfiguration_WhitelistBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")] set;
		}

		/// <summary>
		/// <para>Resets the configuration to defaults.</para>
		/// </summary>
		/// <java-name>resetToDefaults</java-name>
		[Register ("resetToDefaults", "()V", "GetResetToDefaultsHandler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")]
		void ResetToDefaults ();

		/// <summary>
		/// <para>Behavior to simulate when a Transaction is read from the card.</para>
		/// </summary>
		/// <java-name>setReadCardBehavior</java-name>
		[Register ("setReadCardBehavior", "(Lio/brasalix/mock/MockConfiguration$ReadCardBehavior;)V", "GetSetReadCardBehavior_Lio_brasalix_mock_MockConfiguration_ReadCardBehavior_Handler:IO.Brasalix.Mock.IMockConfigurationInvoker, CoreBindings")]
		void SetReadCardBehavior (global::IO.Brasalix.Mock.MockConfigurationReadCardBehavior p0);
	}
}
