/*
 * Pairs an id with an email address that starts out empty.
 */
namespace com.seltenex.Sales.Common.DTOs;

public record EmailRequestDTO
{
    public long Id { get; set; }
    public string Email { get; set; }

    public EmailRequestDTO()
    {
        Email = string.Empty;
    }
}
