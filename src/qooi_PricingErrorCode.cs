/*
 * Lists pricing failure codes as one enum with explicit values from 0 through 37 and no gaps, each
 * member marked for DataContract serialization by name. A numeric error code can be cast to this
 * type. A number above 37 casts without error but has no name, so ToString returns its digits and
 * Enum.IsDefined returns false.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region QooiProduct

	// <summary>
	/// 'qooi_pricingerrorcode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum qooi_pricingerrorcode
	{

        #region Members

		/// <summary>
		/// None is 0, the enum default, so an unassigned field of this type reads as None.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Missing and Invalid codes for the same item are separate members with different values.
		/// For example, MissingPriceLevelAmount is 12 while InvalidPriceLevelAmount is 17, so a
		/// check must name the exact member it means.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DetailError = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingPriceLevel = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InactivePriceLevel = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingQuantity = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingUnitPrice = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingProduct = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidProduct = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingPricingCode = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPricingCode = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingUOM = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProductNotInPriceLevel = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingPriceLevelAmount = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingPriceLevelPercentage = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingPrice = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingCurrentCost = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingStandardCost = 16,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPriceLevelAmount = 17,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPriceLevelPercentage = 18,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPrice = 19,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidCurrentCost = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidStandardCost = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidRoundingPolicy = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidRoundingOption = 23,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidRoundingAmount = 24,
		
		/// <summary>
		/// PriceCalculationError (25) is a single general code, distinct from the Missing and
		/// Invalid codes for specific fields around it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PriceCalculationError = 25,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidDiscountType = 26,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DiscountTypeInvalidState = 27,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidDiscount = 28,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidQuantity = 29,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPricingPrecision = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingProductDefaultUOM = 31,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MissingProductUOMSchedule = 32,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InactiveDiscountType = 33,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidPriceLevelCurrency = 34,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PriceAttributeOutOfRange = 35,
		
		/// <summary>
		/// Overflow (36) and Underflow (37) hold the highest values. A new member needs a number
		/// not already taken, because with two names on one value ToString would return only one of
		/// them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BaseCurrencyAttributeOverflow = 36,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BaseCurrencyAttributeUnderflow = 37,

        #endregion
	}
	
	#endregion
	
	#endregion
}
