namespace com.seltenex.Sales.Common.DTOs
{
    /// <summary>
    /// Data Transfer Object representing a pricing change log entry.
    /// Contains information about price modifications for SKUs by customer category.
    /// </summary>
    public record PricingLogDTO
    {
        /// <summary>
        /// Name fields start empty rather than null, so a log entry built without them still
        /// carries non-null strings.
        /// </summary>
        public PricingLogDTO()
        {
            // CategoryName is non-nullable, so it is given a value here instead of at its
            // declaration.
            CategoryName = string.Empty;
            // ChangedBy likewise starts empty until the user who made the change is set.
            ChangedBy = string.Empty;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the pricing log entry.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the SKU (Stock Keeping Unit) identifier associated with this pricing change.
        /// </summary>
        public long SKUId { get; set; }

        /// <summary>
        /// Gets or sets the customer category identifier for which this pricing change applies.
        /// </summary>
        public long CustomerCategoryId { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the customer category for which this pricing change applies.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the minimum order quantity required for this pricing tier.
        /// </summary>
        public int MinOrder { get; set; }

        /// <summary>
        /// Gets or sets the price before the change was made.
        /// </summary>
        public decimal PreviousPrice { get; set; }

        /// <summary>
        /// Gets or sets the price after the change was made.
        /// </summary>
        public decimal NewPrice { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the pricing change was made.
        /// </summary>
        public DateTime ChangedAt { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the pricing log entry was added to the system.
        /// </summary>
        public DateTime AddedDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this pricing tier is currently active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the user identifier who made the pricing change.
        /// </summary>
        public string ChangedBy { get; set; }
    }
}
