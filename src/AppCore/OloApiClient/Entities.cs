/*
 * Order and handoff modes: OrderMode holds only OrderAhead and DeliveryMode has no members.
 */
namespace OloApiClient.Entities
{
    public enum OrderMode
    {
        OrderAhead
    }

    public enum DeliveryMode
    {
    }
}
